/*
 * Exception type that tags a failure with a SaveBlockError value, which callers can still read
 * through BlockError after catching it.
 */
#region using directions

using System;

#endregion

namespace BattleTech.Save.Core
{
    public class SaveBlockException : Exception
    {
        public SaveBlockError BlockError { get; private set; }

        /* Constructors */
        public SaveBlockException(SaveBlockError blockError) : base()
        {
            BlockError = blockError;
        }

        public SaveBlockException(SaveBlockError blockError, string message) : base(message)
        {
            BlockError = blockError;
        }

        public SaveBlockException(SaveBlockError blockError, string message, Exception innerException) : base(message, innerException)
        {
            BlockError = blockError;
        }

        public override string ToString()
        {
            // Puts the error's name in square brackets in front of the usual exception text, type,
            // message and stack trace.
            return $"[{BlockError.ToString()}] {base.ToString()}";
        }
    }
}
