/*
 * Defines a struct that bundles a target URL, request data and proxy settings, and an enum that
 * chooses between POST and GET.
 */
using System.Runtime.CompilerServices;

namespace CS2PHPCryptography
{
    public struct HttpAsyncInfo
    {
        public ProxySettings settings;
        public string url;
        public string data;
    }

    internal enum RequestOption
    {
        Post,
        Get
    }
}
