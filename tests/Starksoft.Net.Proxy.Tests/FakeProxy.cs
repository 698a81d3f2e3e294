using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace Starksoft.Net.Proxy.Tests {
	/// <summary>
	/// A listener on 127.0.0.1 that accepts one connection and answers it with the test's script, as a proxy would.
	/// </summary>
	internal sealed class FakeProxy : IDisposable {
		private readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 0);

		/// <summary>Ends when the script has run; waiting on it rethrows the script's failed assertions.</summary>
		public readonly Task Served;

		public FakeProxy(Action<NetworkStream> script) {
			_listener.Start();
			Served = Task.Run(() => {
				using (TcpClient client = _listener.AcceptTcpClient()) {
					client.ReceiveTimeout = 5000;
					script(client.GetStream());
				}
			});
		}

		public int Port {
			get { return ((IPEndPoint)_listener.LocalEndpoint).Port; }
		}

		public static byte[] Read(Stream stream, int count) {
			byte[] buffer = new byte[count];
			stream.ReadExactly(buffer, 0, count);
			return buffer;
		}

		/// <summary>Reads an HTTP header up to and including its blank line.</summary>
		public static string ReadHeader(Stream stream) {
			StringBuilder header = new StringBuilder();
			while (!header.ToString().EndsWith("\r\n\r\n")) {
				header.Append((char)Read(stream, 1)[0]);
			}
			return header.ToString();
		}

		/// <summary>Plays the destination once the tunnel is open: sends back the four bytes it gets.</summary>
		public static void Echo(Stream stream) {
			stream.Write(Read(stream, 4), 0, 4);
		}

		public void Dispose() {
			_listener.Stop();
		}
	}
}
