/*
 * Declares an HTTP helper that holds a cookie container, and a struct that groups a proxy address
 * and credentials with an on/off flag.
 */
using System.Net;

namespace CS2PHPCryptography
{
    public class HttpControl
    {
        private CookieContainer cookieContainer;
    }

    public struct ProxySettings
    {
        public bool UseProxy;
        public string ProxyAddress;
        public string ProxyUsername;
        public string ProxyPassword;
    }
}
