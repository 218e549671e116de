using System;

namespace BattleTech.Save.Core
{
    /// <summary>
    /// This is the abstract class that platform specific file implementations
    /// (such as GOGAsyncFile) derive from.  The SaveSystem interacts with files
    /// through this interface.
    /// </summary>
    /// <remarks>
    /// Note on thread safety: the busy flag and the completion callback are
    /// guarded by a lock, so the status can be queried from any thread.
    /// 
    /// Note on a Close: there is no AsyncClose() event.  When saving or loading is
    /// done, or has failed, the .Dispose() method is called.
    /// </remarks>
    public abstract class AsyncFile : IDisposable
    {
        /// <summary>
        /// lockObject guards isBusy and ioCompleteCallback, so either may be touched from any
        /// thread.
        /// </summary>
        object lockObject = new object();
        protected string path;
        private bool isBusy;
        private Action<SaveManagerResult, string> ioCompleteCallback;
            
        public AsyncFile( string path )
        {
            this.path = path;
        }

        /// <summary>
        /// Is there a read or write active?
        /// </summary>
        public bool IOActive()
        {
            lock ( lockObject )
            {
                return isBusy;
            }
        }

        /// <summary>
        /// Replacing the callback while a read or write is in progress affects which callback that
        /// operation will call.
        /// </summary>
        public void SetIOCompleteCallback( Action<SaveManagerResult, string> ioCompleteCallback )
        {
            lock ( lockObject )
            {
                this.ioCompleteCallback = ioCompleteCallback;
            }
        }

        private void SetIsBusy( bool isBusy )
        {
            lock ( lockObject )
            {
                this.isBusy = isBusy;
            }
        }

        protected void SetBusy()
        {
            SetIsBusy( true );
        }

        // Some implementations of AsyncFile may have multiple callbacks after a
        // read or write. This allows them to be checked, if needed.
        public virtual void RunCallbacks()
        {

        }

        /// <summary>
        /// Implementations call this when a read or write has finished; it
        /// invokes the completion callback and clears the busy flag.
        /// </summary>
        protected void SetStreamNotBusyAndCallCallbak( SaveManagerResult result, string errorMessage )
        {
            // this should never, but is possible, so protect.
            lock ( lockObject )
            {
                // With no callback, the busy flag is still cleared so the file can be used again.
                if ( ioCompleteCallback == null )
                {
                    SetIsBusy( false );
                    return;
                }

                try
                {
                    // The callback runs while the lock is held and before busy is cleared. Inside
                    // it IOActive() is still true, so starting a new read or write from there
                    // throws. Exceptions it throws are swallowed.
                    ioCompleteCallback.Invoke( result, errorMessage );
                }
                catch ( Exception )
                {
                }
            }

            // Busy is cleared only after the callback has returned.
            SetIsBusy( false );
        }

        public abstract void Dispose();

        /// <summary>
        /// Writes the bytes to the file.
        /// </summary>
        public abstract SaveManagerResult BeginWrite( byte[] bytes );

        /// <summary>
        /// Reads bytes from the file.
        /// </summary>
        /// <param name="bytes">Buffer to fill</param>
        /// <param name="offset">Location in the file at which to start reading</param>
        /// <param name="amount">Number of bytes to copy to bytes buffer</param>
        public abstract SaveManagerResult BeginRead( byte[] bytes, int offset, int amount );

        public abstract int GetFileSize();
    }
}
