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
    }
}
