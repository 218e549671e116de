/*
 * Adapts the abstract asynchronous file to GOG Galaxy's synchronous storage calls. Each BeginRead
 * or BeginWrite marks the file busy, runs the whole storage call on the calling thread, then
 * clears the busy flag and fires the completion callback before returning. The SaveManagerResult
 * given to the callback is also returned, so callers may use either one. Paths are changed to
 * forward slashes once, in the constructor, and used unchanged after that.
 */
using System;
using UnityEngine;

namespace BattleTech.Save.Core
{
    /// <summary>
    /// Because GOG's api is synchronous we complete all read/writes from the same thread.
    /// </summary>
    public class GOGAsyncFile : AsyncFile
    {
        private const char backslash = '\\';
        private const char forwardslash = '/';
        private readonly char[] trimCharacters = new char[] { backslash, forwardslash };

        public GOGAsyncFile( string path )
            : base( path )
        {
            // The base constructor stores the raw path first; this overwrites it with each
            // backslash turned into a forward slash, e.g. saves\slot1.sav becomes saves/slot1.sav.
            this.path = PathSeparatorCharReplace(path, forwardslash);
        }


        public override SaveManagerResult BeginRead( byte[] bytes, int offset, int amount )
        {
            if ( IOActive() )
            {
                // A second read is refused while any read or write is marked busy; the exception
                // goes to the caller and no callback fires.
                throw new Exception( "Unable to begin read while reading!" );
            }

            
            var result = SaveManagerResult.OK;
            string errorMessage = null;
            SetBusy();

            try
            {
                // The storage read takes only a buffer and a length, with no start position, so
                // the file is read from its start up to offset+amount bytes and the wanted window
                // is copied out below. Example: offset 4 and amount 10 read 14 bytes and copy
                // temp[4..13] into bytes[0..9].
                uint size = (uint)(offset + amount);
                byte[] temp = new byte[size];

                if (!GOGManager.Instance.GetStorage().FileExists(path))
                {
                    result = SaveManagerResult.ERROR;
                    errorMessage = string.Format("File Not Found with GOGManager Storage FileExists, FileName = {0}", path);
                    // The missing-file case reports through the callback itself and returns early,
                    // so the callback fires once here and not again at the end.
                    SetStreamNotBusyAndCallCallbak(result, errorMessage);
                    return result;
                }
                GOGManager.Instance.GetStorage().FileRead(path, temp, (uint)temp.Length);

                for ( int i = 0; i < amount; i++ )
                {
                    bytes[i] = temp[i + offset];
                }
                
            }
            catch ( Exception ex )
            {
                
                // Any failure, including a bytes buffer shorter than amount, becomes ERROR with
                // the exception text instead of being thrown.
                result = SaveManagerResult.ERROR;
                errorMessage = string.Format( "GOG Storage BeginRead with Path {0} threw an exception {1}",path, ex.ToString() );
            }

            SetStreamNotBusyAndCallCallbak( result, errorMessage );

            return result;
        }

        private string PathSeparatorCharReplace(string input, char desiredPathSeparatorChar)
        {
            char chartoReplace;
            if (desiredPathSeparatorChar == backslash)
            {
                chartoReplace = forwardslash;
            }
            else
            {
                chartoReplace = backslash;
            }

            return input.Replace(chartoReplace, desiredPathSeparatorChar);
        }

        public override SaveManagerResult BeginWrite( byte[] bytes )
        {
            if ( IOActive() )
            {
                throw new Exception( "Unable to begin write while writing!" );
            }

            
            var result = SaveManagerResult.OK;
            string errorMessage = null;
            SetBusy();

            try
            {
                // The whole array is written in one call; offsets and partial writes are not
                // supported.
                GOGManager.Instance.GetStorage().FileWrite(path, bytes, (uint)bytes.Length);
            }
            catch ( Exception ex )
            {
                result = SaveManagerResult.ERROR;
                errorMessage = string.Format( "GOG Storage FileWriteAsync with path {0} threw an exception {1}", path, ex.ToString() );
            }

            SetStreamNotBusyAndCallCallbak( result, errorMessage );

            return result;
        }

        public override int GetFileSize()
        {
            try
            {
                // Failures are logged and reported as 0, so a 0 result cannot tell an empty file
                // from a failed query.
                return (int)GOGManager.Instance.GetStorage().GetFileSize(path);
            }
            catch ( System.Exception e )
            {
                Debug.LogError( e );
            }
                
            return 0;
        }
            
        /// <summary>
        /// Nothing stays open between calls, so there is nothing to release.
        /// </summary>
        public override void Dispose()
        {
            //no state about the GOG api to cleanup
        }
    }
}
