using System;

namespace Starksoft.Net.Proxy {
	/// <summary>
	/// Creates the proxy client for a ProxyType.
	/// </summary>
	public static class ProxyClientFactory {

		/// <summary>
		/// Returns the client for the given proxy type, proxy host and proxy port.
		/// </summary>
		/// <param name="type">type of the proxy server; None is refused</param>
		/// <param name="proxyHost">host name or IP address of the proxy server</param>
		/// <param name="proxyPort">port number of the proxy server</param>
		public static IProxyClient CreateProxyClient(ProxyType type, string proxyHost, int proxyPort) {
			switch (type) {
				case ProxyType.Http: return new HttpProxyClient(proxyHost, proxyPort);
				case ProxyType.Socks4: return new Socks4ProxyClient(proxyHost, proxyPort);
				case ProxyType.Socks4a: return new Socks4aProxyClient(proxyHost, proxyPort);
				case ProxyType.Socks5: return new Socks5ProxyClient(proxyHost, proxyPort);
				default: throw new ArgumentException("Unsupported proxy type: " + type, "type");
			}
		}
	}
}
