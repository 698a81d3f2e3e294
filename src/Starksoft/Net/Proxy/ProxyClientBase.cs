using System;
using System.Net.Sockets;
using System.Threading;

namespace Starksoft.Net.Proxy {
	/// <summary>
	/// Holds what the proxy clients share: the proxy's address, the connection and the asynchronous run.
	/// Each derived class does its own proxy's handshake.
	/// </summary>
	public abstract class ProxyClientBase : IProxyClient {

		/// <summary>
		/// Event to end asynchronous operations; see IProxyClient.CreateConnectionAsyncCompleted.
		/// </summary>
		public event EventHandler<CreateConnectionAsyncCompletedEventArgs> CreateConnectionAsyncCompleted;

		/// <summary>
		/// Creates a client for the proxy at the given host and port.
		/// </summary>
		/// <param name="proxyHost">host name or IP address of the proxy server</param>
		/// <param name="proxyPort">port number of the proxy server</param>
		protected ProxyClientBase(string proxyHost, int proxyPort) {
			ProxyHost = proxyHost;
			ProxyPort = proxyPort;
		}

		/// <summary>
		/// Gets or sets the TCP proxy host as an IP address or DNS name.
		/// </summary>
		public string ProxyHost { get; set; }

		/// <summary>
		/// Gets or sets the TCP proxy port.
		/// </summary>
		public int ProxyPort { get; set; }

		/// <summary>
		/// Gets the name of the proxy server type.
		/// </summary>
		public abstract string ProxyName { get; }

		/// <summary>
		/// Gets or sets the TCP connection to the destination host.
		/// </summary>
		public TcpClient TcpClient { get; set; }

		/// <summary>
		/// Gets the exception object if an error occured in the asynchronous method/thread.
		/// </summary>
		public Exception AsyncException { get; private set; }

		/// <summary>
		/// Connects to the proxy server (or uses TcpClient where one was set) and has it connect to the destination.
		/// A failed handshake closes the connection and throws.
		/// </summary>
		/// <param name="destinationHost">destination host name or IP address</param>
		/// <param name="destinationPort">port number to connect to on the destination host</param>
		/// <returns>the connection, now carrying the destination's bytes</returns>
		public TcpClient CreateConnection(string destinationHost, int destinationPort) {
			TcpClient client = TcpClient ?? new TcpClient(ProxyHost, ProxyPort);
			try {
				SendCommand(client.GetStream(), destinationHost, destinationPort);
			} catch {
				client.Close();
				throw;
			}
			return client;
		}

		/// <summary>
		/// Runs CreateConnection on a worker thread and returns at once. When it ends, TcpClient holds the
		/// connection or AsyncException the exception, and CreateConnectionAsyncCompleted is raised.
		/// </summary>
		/// <param name="destinationHost">destination host name or IP address</param>
		/// <param name="destinationPort">port number to connect to on the destination host</param>
		public void CreateConnectionAsync(string destinationHost, int destinationPort) {
			AsyncException = null;
			ThreadPool.QueueUserWorkItem(delegate {
				try {
					TcpClient = CreateConnection(destinationHost, destinationPort);
				} catch (Exception ex) {
					AsyncException = ex;
				}
				EventHandler<CreateConnectionAsyncCompletedEventArgs> handler = CreateConnectionAsyncCompleted;
				if (handler != null) {
					handler(this, new CreateConnectionAsyncCompletedEventArgs(AsyncException, false));
				}
			});
		}

		/// <summary>
		/// Does the proxy's handshake on the open connection, throwing if the proxy refuses the destination.
		/// </summary>
		/// <param name="stream">the connection to the proxy server</param>
		/// <param name="destinationHost">destination host name or IP address</param>
		/// <param name="destinationPort">port number to connect to on the destination host</param>
		protected abstract void SendCommand(NetworkStream stream, string destinationHost, int destinationPort);
	}
}
