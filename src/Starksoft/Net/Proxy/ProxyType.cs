namespace Starksoft.Net.Proxy {
	/// <summary>
	/// Defines the supported internet proxy types
	/// </summary>
    public enum ProxyType { 
    	/// <summary>
    	/// No proxy server
    	/// </summary>
        None = 0, 
    
    	/// <summary>
    	/// HTTP 1.1 proxy server
    	/// </summary>
        Http = 1, 
    
    	/// <summary>
    	/// SOCKS 4 proxy server
    	/// </summary>
        Socks4 = 2, 
    
    	/// <summary>
    	/// SOCKS 4A proxy server
    	/// </summary>
        Socks4a = 3, 
   
    	/// <summary>
    	/// SOCKS 5 proxy server
    	/// </summary>
        Socks5 = 4 
    }
}
