using System.Text;

namespace Starksoft.Net.Proxy {
	/// <summary>
	/// SOCKS4a proxy client: as SOCKS4, but the proxy resolves the destination's host name.
	/// </summary>
	public class Socks4aProxyClient : Socks4ProxyClient {

		/// <summary>
		/// Creates a client for the SOCKS4a proxy at the given host and port.
		/// </summary>
		public Socks4aProxyClient(string proxyHost, int proxyPort) : base(proxyHost, proxyPort) {
		}

		/// <summary>
		/// Gets the name of the proxy server type.
		/// </summary>
		public override string ProxyName {
			get { return "SOCKS4a"; }
		}

		/// <summary>
		/// Returns the address 0.0.0.1, the empty user id, then the destination's host name for the proxy to resolve.
		/// </summary>
		protected override byte[] EncodeDestination(string destinationHost) {
			byte[] name = Encoding.ASCII.GetBytes(destinationHost);
			byte[] destination = new byte[6 + name.Length];
			destination[3] = 0x01;
			name.CopyTo(destination, 5);
			return destination;
		}
	}
}
