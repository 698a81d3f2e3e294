using System;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace Starksoft.Net.Proxy {
	/// <summary>
	/// HTTP proxy client: opens a tunnel to the destination with the CONNECT method.
	/// </summary>
	public class HttpProxyClient : ProxyClientBase {

		/// <summary>
		/// Creates a client for the HTTP proxy at the given host and port.
		/// </summary>
		public HttpProxyClient(string proxyHost, int proxyPort) : base(proxyHost, proxyPort) {
		}

		/// <summary>
		/// Gets the name of the proxy server type.
		/// </summary>
		public override string ProxyName {
			get { return "HTTP"; }
		}

		/// <summary>
		/// Sends CONNECT host:port, reads the answer's header to its blank line and throws unless its status is 200.
		/// </summary>
		protected override void SendCommand(NetworkStream stream, string destinationHost, int destinationPort) {
			string target = (destinationHost.Contains(":") ? "[" + destinationHost + "]" : destinationHost) + ":" + destinationPort;
			byte[] request = Encoding.ASCII.GetBytes("CONNECT " + target + " HTTP/1.0\r\nHost: " + target + "\r\n\r\n");
			stream.Write(request, 0, request.Length);

			StringBuilder header = new StringBuilder();
			while (header.Length < 4 || header.ToString(header.Length - 4, 4) != "\r\n\r\n") {
				int b = stream.ReadByte();
				if (b < 0) {
					throw new EndOfStreamException("The HTTP proxy closed the connection before the end of its answer.");
				}
				header.Append((char)b);
			}
			string statusLine = header.ToString(0, header.ToString().IndexOf("\r\n"));
			string[] parts = statusLine.Split(' ');
			if (parts.Length < 2 || parts[1] != "200") {
				throw new IOException("The HTTP proxy refused the connection: " + statusLine);
			}
		}
	}
}
