/*
 * Opens a proxy tunnel from the command-line arguments and relays it to the console: standard
 * input flows to the destination on a worker task while the main thread prints the replies until
 * the destination closes.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Threading.Tasks;
using Starksoft.Net.Proxy;

namespace ProxyConnect {
	/// <summary>
	/// Connects to a destination through a proxy, sends standard input there and prints what comes back.
	/// </summary>
	internal static class Program {
		private static int Main(string[] args) {
			if (args.Length != 5) {
				Console.Error.WriteLine("usage: ProxyConnect <http|socks4|socks4a|socks5> <proxyHost> <proxyPort> <destinationHost> <destinationPort>");
				return 2;
			}
			try {
				// Case is ignored, so "SOCKS5" works too; an unknown name throws, and the catch
				// returns exit code 1.
				ProxyType type = (ProxyType)Enum.Parse(typeof(ProxyType), args[0], true);
				IProxyClient client = ProxyClientFactory.CreateProxyClient(type, args[1], int.Parse(args[2]));
				using (TcpClient connection = client.CreateConnection(args[3], int.Parse(args[4]))) {
					NetworkStream stream = connection.GetStream();
					Task.Run(() => Console.OpenStandardInput().CopyTo(stream));
					stream.CopyTo(Console.OpenStandardOutput());
				}
				return 0;
			} catch (Exception ex) {
				Console.Error.WriteLine("error: " + ex.Message);
				return 1;
			}
		}
	}
}
