using System;
using System.Net.Sockets;

namespace Starksoft.Net.Proxy {
	/// <summary>
	/// Defines the interface for the proxy client classes.
	/// </summary>
	public interface IProxyClient {

		/// <summary>
		/// Event to end asynchronous operations. This event is called whether the operation
		/// completes successful, fails or is cancelled.  If an error has occurred the AsyncException
		/// property will be set with the exception object.  If the operation has been cancelled
		/// the Cancelled property will be true.  Check these properties in the delegate.  If 
		/// no error has occurred and the operation wasn't cancelled, both will be null/false.
		/// </summary>
		event EventHandler<CreateConnectionAsyncCompletedEventArgs> CreateConnectionAsyncCompleted;
			
		/// <summary>
		/// Gets or sets the TCP proxy host as an IP address or DNS name.  
		/// </summary>
		string ProxyHost { get; set; } 
 
		/// <summary>
		/// Gets or sets the TCP proxy port. The well known port are HTTP 80, SOCKS 4 and 4A 1080
		/// and SOCKS 5 8080
		/// </summary>
		int ProxyPort { get; set; } 

		/// <summary>
		/// Gets the name of the proxy server type.  Each IProxyClient derived clase will have a unique proxy name.
		/// </summary>
		string ProxyName { get; } 

		/// <summary>
		/// Gets or sets the TCP connection to the destination host.
		/// </summary>		
		System.Net.Sockets.TcpClient TcpClient { get; set; } 

		/// <summary>
		/// Gets the exception object if an error occured in the asynchronous method/thread. 
		/// This object can be accessed in the end (event) method.
		/// </summary>
		System.Exception AsyncException { get; } 

		/// <summary>
		/// The CreateConnection method creates a TCP connection to the proxy server and instructs the proxy server to 
		/// make a connection to the specific destination host using the destination port.
		/// </summary>
		/// <param name="destinationHost">destination host name or IP address</param>
		/// <param name="destinationPort">port number to connect to on the destination hsot</param>
		/// <returns>a TcpClient object that represents a connection to the destination host; use this
		/// object like you would any other TcpClient object, the proxy negotiations are completely
		/// transparent.
		/// </returns>
		System.Net.Sockets.TcpClient CreateConnection(string destinationHost, int destinationPort);
        
		/// <summary>
		/// The CreateConnectionAsync method creates a TCP connection to the proxy server and instructs the proxy server to 
		/// make a connection to the specific destination host using the destination port.  Unlike CreateConnection, this method
		/// processes all operations asynchronously and will return immediately server traffic is being handled in a separate worker thread.
		/// Once the CreateConnectionAsyncCompleted event has been fired, the TcpClient property will be set with the proxy server connection.
		/// TcpClient represents the connection to the destination server.  If an exception was thrown during the operation, the AsyncError property
		/// will be set with the exception object.  If the operation is successful, the TcpClient property will a TcpClient object.
		/// </summary>
		/// <param name="destinationHost">destination host name or IP address</param>
		/// <param name="destinationPort">port number to connect to on the destination hsot</param>
		void CreateConnectionAsync(string destinationHost, int destinationPort);

	
	}
}
