using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace Starksoft.Net.Proxy {
	/// <summary>
	/// SOCKS4 proxy client: the client resolves the destination to an IPv4 address and sends an empty user id.
	/// </summary>
	public class Socks4ProxyClient : ProxyClientBase {

		/// <summary>
		/// Creates a client for the SOCKS4 proxy at the given host and port.
		/// </summary>
		public Socks4ProxyClient(string proxyHost, int proxyPort) : base(proxyHost, proxyPort) {
		}

		/// <summary>
		/// Gets the name of the proxy server type.
		/// </summary>
		public override string ProxyName {
			get { return "SOCKS4"; }
		}

		/// <summary>
		/// Sends the CONNECT request and throws unless the reply code is 0x5A (request granted).
		/// </summary>
		protected override void SendCommand(NetworkStream stream, string destinationHost, int destinationPort) {
			byte[] destination = EncodeDestination(destinationHost);
			byte[] request = new byte[4 + destination.Length];
			request[0] = 0x04; // version
			request[1] = 0x01; // CONNECT
			request[2] = (byte)(destinationPort >> 8);
			request[3] = (byte)destinationPort;
			destination.CopyTo(request, 4);
			stream.Write(request, 0, request.Length);

			byte[] reply = new byte[8];
			stream.ReadExactly(reply, 0, reply.Length);
			if (reply[1] != 0x5A) {
				throw new IOException(String.Format("The {0} proxy refused the connection: reply code 0x{1:X2}.", ProxyName, reply[1]));
			}
		}

		/// <summary>
		/// Returns the request's bytes after the port: the destination's IPv4 address and the empty user id.
		/// </summary>
		protected virtual byte[] EncodeDestination(string destinationHost) {
			IPAddress address = Array.Find(Dns.GetHostAddresses(destinationHost), a => a.AddressFamily == AddressFamily.InterNetwork);
			if (address == null) {
				throw new IOException("No IPv4 address found for " + destinationHost + ".");
			}
			byte[] destination = new byte[5];
			address.GetAddressBytes().CopyTo(destination, 0);
			return destination;
		}
	}
}
