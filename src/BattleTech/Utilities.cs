using System;

namespace BattleTech
{
    public static class Utilities
    {
        /// <summary>
        /// Parses the text as a value of the enum T; false, with result at its default, when it is
        /// not one.
        /// </summary>
        public static bool EnumTryParse<T>(this string value, out T result, bool ignoreCase = false) where T : struct
        {
            return Enum.TryParse(value, ignoreCase, out result);
        }

        /// <summary>True when every character is white space (also for an empty string).</summary>
        public static bool IsStringAllWhitespace(string value)
        {
            foreach (char c in value)
            {
                if (!char.IsWhiteSpace(c))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
