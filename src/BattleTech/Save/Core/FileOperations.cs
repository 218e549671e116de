using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace BattleTech.Save.Core
{
    /// <summary>
    /// Base class for the platform specific file operations, such as GOGFileOperations.
    /// </summary>
    public abstract class FileOperations
    {
        /// <summary>
        /// Returns the files in the directory, optionally recursive and
        /// filtered by extension.
        /// </summary>
        public abstract string[] GetAllFiles(string directory, bool recursive, string extension);

        /// <summary>
        /// Returns whether a file exists.
        /// </summary>
        public abstract bool DoesFileExist(string path);

        public abstract void DeleteFile(string path);

        public abstract void DeleteFolder(string directory);

        public abstract char DirectorySeparatorChar
        {
            get;
        }

        /// <summary>
        /// This was a common method needed in some other implementations; filters
        /// a list of files by directory and extension.
        /// </summary>
        protected string[] SelectFiles(string[] allFiles, string directory, bool recursive, string extension)
        {
            // Sized for the worst case where every file passes the filter.
            List<string> filteredFiles = new List<string>(allFiles.Length);

            for (int i = 0; i < allFiles.Length; i++)
            {
                try
                {
                    string path = allFiles[i];
                    string file = Path.GetFileName(path);
                    string ext = Path.GetExtension(path);
                    string dir = Path.GetDirectoryName(path);

                    // Recursive mode keeps any file whose directory is the given one or lies
                    // beneath it, ignoring case. Non-recursive mode needs an exact directory match; files
                    // at the root have an empty directory, so pass "" rather than null.
                    if (recursive)
                    {
                        if (!string.IsNullOrEmpty(directory)) //If they didn't provide a directory, don't filter folders
                        {
                            if (!IsUnderDirectory(dir, directory))
                            {
                                continue;
                            }
                        }
                    }
                    else
                    {
                        //Only look for exact matches
                        if (string.Compare(dir, directory, StringComparison.OrdinalIgnoreCase) != 0)
                        {
                            continue;
                        }
                    }

                    // A null extension disables the filter. Otherwise the extension includes the
                    // dot, e.g. ".sav".
                    if (extension != null)
                    {
                        if (string.Compare(extension, ext, StringComparison.OrdinalIgnoreCase) != 0)
                        {
                            continue;
                        }
                    }

                    // The path is rebuilt with Path.Combine, so its separator follows the running
                    // platform rather than the input.
                    filteredFiles.Add(Path.Combine(dir, file));
                }
                catch (Exception e)
                {
                    // A path that fails to parse is logged and left out; the rest are still
                    // filtered.
                    Debug.LogError(e);
                }
            }

            return filteredFiles.ToArray();
        }

        private static bool IsUnderDirectory(string dir, string directory)
        {
            if (!dir.StartsWith(directory, StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            if (dir.Length == directory.Length)
            {
                return true;
            }
            char last = directory[directory.Length - 1];
            if (last == '/' || last == '\\')
            {
                return true;
            }
            char next = dir[directory.Length];
            return next == '/' || next == '\\';
        }

        /// <summary>
        /// This was a common method needed in some other implementations; searches
        /// the provided list to see that the provided path exists.
        /// </summary>
        protected bool DoesFileExist(string[] allFiles, string path)
        {
            try
            {
                string dir = Path.GetDirectoryName(path);
                string file = Path.GetFileName(path);

                for (int i = 0; i < allFiles.Length; i++)
                {
                    string archivePath = allFiles[i];

                    string archiveDirectory = Path.GetDirectoryName(archivePath);
                    string archiveFile = Path.GetFileName(archivePath);

                    // Both directory and file name must match, ignoring case. A directory lookup
                    // failure quietly counts as not found.
                    if (string.Compare(archiveDirectory, dir, StringComparison.OrdinalIgnoreCase) == 0
                        && string.Compare(archiveFile, file, StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        return true;
                    }
                }
            }
            catch (DirectoryNotFoundException)
            {
                //quietly return false
            }
            catch (Exception e)
            {
                Debug.LogError(e);
            }


            return false;
        }
    }
}
