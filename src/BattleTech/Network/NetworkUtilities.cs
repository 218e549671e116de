using System.Net;

namespace BattleTech.Network
{
    public static class NetworkUtilities
    {
        /// <summary>
        /// Null when the address is missing or is not an IP address; the endpoint then reports
        /// the connection as failed.
        /// </summary>
        public static IPEndPoint GetHostAddress(string address, int port)
        {
            IPAddress ipAddress;
            if (string.IsNullOrEmpty(address) || !IPAddress.TryParse(address, out ipAddress))
            {
                return null;
            }

            return new IPEndPoint(ipAddress, port);
        }
    }
}
