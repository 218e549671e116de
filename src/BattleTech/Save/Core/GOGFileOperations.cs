/*
 * Implements file listing, existence checks and deletion on GOG Galaxy storage. GetAllFiles walks
 * the storage by index and passes each name through the shared SelectFiles filter. DoesFileExist
 * and DeleteFolder build on that listing, and DeleteFile removes single entries. Storage errors
 * are logged and absorbed, so callers get empty results or silent no-ops instead of exceptions.
 */
using System;
using System.Collections.Generic;
using Galaxy.Api;
using System.IO;
using UnityEngine;

namespace BattleTech.Save.Core
{
    /// <summary>
    /// GOG Galaxy's storage API is synchronous, so this is a synchronous FileOperations class.
    /// </summary>
    public class GOGFileOperations : FileOperations
    {
        private const char backslash = '\\';
        private const char forwardslash = '/';

        /// <summary>
        /// Reports the host platform's separator, which is not necessarily the forward slash that
        /// GOGifyPath produces.
        /// </summary>
        public override char DirectorySeparatorChar => Path.DirectorySeparatorChar;

        public GOGFileOperations() : base()
        {

        }

        public override string[] GetAllFiles(string directory, bool recursive, string extension)
        {
            IStorage galaxyStorage = null;
            uint fileCount =  0;
            int resizeCount = 0;

            try
            {
                galaxyStorage = GOGManager.Instance.GetStorage();
                if (galaxyStorage != null)
                {
                    fileCount = galaxyStorage.GetFileCount();
                    resizeCount = (int)fileCount;
                }
            }
            catch (Exception ex)
            {
                Debug.LogError(ex.ToString());
            }
            // A missing storage object, zero files, or an exception while counting all give an
            // empty array.
            if (galaxyStorage == null || fileCount <= 0) //No store? No files? Return nothing.
            {
                return new string[] { };
            }

            // Each name is filtered on its own by reusing this one-element array, so SelectFiles
            // returns either that name or nothing.
            string[] filenameStorage = new string[1];
            List<string> validFilenames = new List<string>(resizeCount); //Pre-allocate our list

            for (uint i = 0; i < fileCount; i++)
            {
                uint fileSize = 0;
                string filename = null;

                try
                {
                    filename = galaxyStorage.GetFileNameByIndex(i);
                    fileSize = galaxyStorage.GetFileSize(filename);
                }
                catch (Exception ex)
                {
                    Debug.LogError(ex);
                }

                // Zero-length files and unreadable entries are skipped, so they never show up in
                // listings, existence checks or folder deletions.
                if (fileSize != 0 && !String.IsNullOrEmpty(filename))
                {
                    filenameStorage[0] = filename;
                    string[] filteredFilenames = SelectFiles(filenameStorage, directory, recursive, extension);

                    if (filteredFilenames != null && filteredFilenames.Length > 0)
                    {
                        validFilenames.Add(filteredFilenames[0]);
                    }
                }
            }

            return validFilenames.ToArray();
        }


        public override bool DoesFileExist(string path)
        {
            string directory = Path.GetDirectoryName(path);
            // Lists only the exact directory of the path, then matches directory and file name
            // ignoring case; a zero-length file therefore reports as absent.
            string[] files = GetAllFiles(directory, false, null);
            return DoesFileExist(files, path);
        }

        private string GOGifyPath(string input)
        {
            return input.Replace(backslash, forwardslash);
        }

        public override void DeleteFile(string path)
        {
            string sanitized = GOGifyPath(path);
            try
            {
                // Deletion errors are logged and swallowed, so the caller cannot see a failed
                // delete.
                GalaxyInstance.Storage().FileDelete(sanitized);
            }
            catch (Exception ex)
            {
                Debug.LogError(ex);
            }
        }

        public override void DeleteFolder(string directory)
        {
            // Recursive with no extension filter, so every listed file at or below the directory
            // is deleted. A null or empty directory applies no folder filter and so deletes every
            // non-empty file in storage.
            string[] files = GetAllFiles(directory, true, null);
            for (int i = 0; i < files.Length; i++)
            {
                DeleteFile(files[i]);
            }
        }

    }
}
