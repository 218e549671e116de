/*
 * Turns a string into a reversible, time-keyed text form and back, and computes hex SHA-256
 * digests of passwords. Encoding and decoding must get the same DateTime, because the character
 * shift comes from its seconds since 1970. A different time gives a different shift and garbled or
 * undecodable output.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace BattleTech.Save.Profiles
{
    /// <summary>
    /// Provides a way to store passwords obfuscated in memory
    /// </summary>
    public static class LoginCrypto
    {
        public static string ObfuscateString(DateTime time, string source)
        {
            TimeSpan since = time.Subtract(new DateTime(1970, 1, 1, 0, 0, 0));
            // The shift works out to (seconds mod 42 + 2) * 2, an even number from 4 to 86 for
            // times after 1970. Example: 100 seconds gives 100 mod 42 = 16, then 18, then 36.
            short shift = (short)(since.TotalSeconds % 42);
            shift += 2;
            shift *= 2;
            return new string(Caesar(Convert.ToBase64String(Encoding.UTF8.GetBytes(source)), shift).Reverse().ToArray());

        }

        public static string DeobfuscateString(DateTime time, string source)
        {
            TimeSpan since = time.Subtract(new DateTime(1970, 1, 1, 0, 0, 0));
            short shift = (short)(since.TotalSeconds % 42);
            shift += 2;
            shift *= 2;
            shift *= -1;
            byte[] data = Convert.FromBase64String(Caesar(new string(source.Reverse().ToArray()), shift));
            return Encoding.UTF8.GetString(data);
        }

        private static string Caesar(string source, short shift)
        {
            int max = Convert.ToInt32(char.MaxValue);
            int min = Convert.ToInt32(char.MinValue);
            char[] buffer = source.ToCharArray();
            for (int i = 0; i < buffer.Length; i++)
            {
                // Adds the shift to each character code; results past the char range are pulled
                // back by 65535. Base64 text stays far below that limit, e.g. 'z' (122) plus 86 is
                // 208.
                int letter = Convert.ToInt32(buffer[i]) + shift;
                if (letter > max)
                {
                    letter -= max;
                }
                else if (letter < min)
                {
                    letter += max;
                }
                buffer[i] = Convert.ToChar(letter);
            }
            return new string(buffer);
        }

        public static string ParadoxSHA256(string password)
        {
            SHA256Managed crypt = new SHA256Managed();
            string hash = string.Empty;
            // Hashes the UTF-8 bytes of the password with a fixed suffix appended, giving 32 bytes
            // written as 64 lowercase hex digits.
            byte[] crypto = crypt.ComputeHash(Encoding.UTF8.GetBytes($"{password}PASSWORD_SALT_PLACEHOLDER"));
            foreach (byte theByte in crypto)
            {
                hash += theByte.ToString("x2");
            }
            return hash;
        }

        public static string SHA256(string password)
        {
            SHA256Managed crypt = new SHA256Managed();
            string hash = string.Empty;
            // Unsalted digest over the password's ASCII bytes; the output format matches the
            // method above.
            foreach (byte theByte in crypt.ComputeHash(Encoding.ASCII.GetBytes(password), 0, Encoding.ASCII.GetByteCount(password)))
            {
                hash += theByte.ToString("x2");
            }
            return hash;
        }
    }
}
