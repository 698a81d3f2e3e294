using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Starksoft.Net.Proxy {
	/// <summary>
	/// SOCKS5 proxy client (RFC 1928) offering only the "no authentication" method.
	/// </summary>
	public class Socks5ProxyClient : ProxyClientBase {

		/// <summary>
		/// Creates a client for the SOCKS5 proxy at the given host and port.
		/// </summary>
		public Socks5ProxyClient(string proxyHost, int proxyPort) : base(proxyHost, proxyPort) {
		}

		/// <summary>
		/// Gets the name of the proxy server type.
		/// </summary>
		public override string ProxyName {
			get { return "SOCKS5"; }
		}

		/// <summary>
		/// Negotiates "no authentication", sends the CONNECT request with the destination as an IPv4, IPv6 or
		/// domain name address, and reads the reply with its bound address; throws unless the reply code is 0.
		/// </summary>
		protected override void SendCommand(NetworkStream stream, string destinationHost, int destinationPort) {
			stream.Write(new byte[] { 0x05, 0x01, 0x00 }, 0, 3);
			byte[] method = new byte[2];
			stream.ReadExactly(method, 0, 2);
			if (method[1] != 0x00) {
				throw new IOException(String.Format("The SOCKS5 proxy accepted no offered method: method 0x{0:X2}.", method[1]));
			}

			byte[] address;
			byte addressType;
			IPAddress ip;
			if (IPAddress.TryParse(destinationHost, out ip)) {
				address = ip.GetAddressBytes();
				addressType = ip.AddressFamily == AddressFamily.InterNetworkV6 ? (byte)0x04 : (byte)0x01;
			} else {
				byte[] name = Encoding.ASCII.GetBytes(destinationHost);
				address = new byte[1 + name.Length];
				address[0] = (byte)name.Length;
				name.CopyTo(address, 1);
				addressType = 0x03;
			}
			byte[] request = new byte[6 + address.Length];
			request[0] = 0x05; // version
			request[1] = 0x01; // CONNECT
			request[3] = addressType;
			address.CopyTo(request, 4);
			request[request.Length - 2] = (byte)(destinationPort >> 8);
			request[request.Length - 1] = (byte)destinationPort;
			stream.Write(request, 0, request.Length);

			byte[] reply = new byte[4];
			stream.ReadExactly(reply, 0, 4);
			if (reply[1] != 0x00) {
				throw new IOException(String.Format("The SOCKS5 proxy refused the connection: reply code 0x{0:X2}.", reply[1]));
			}
			int boundLength;
			switch (reply[3]) {
				case 0x01: boundLength = 4; break;
				case 0x04: boundLength = 16; break;
				case 0x03: boundLength = stream.ReadByte(); break;
				default: throw new IOException(String.Format("The SOCKS5 proxy answered with an unknown address type 0x{0:X2}.", reply[3]));
			}
			if (boundLength < 0) {
				throw new EndOfStreamException("The SOCKS5 proxy closed the connection before the end of its reply.");
			}
			stream.ReadExactly(new byte[boundLength + 2], 0, boundLength + 2);
		}
	}
}
