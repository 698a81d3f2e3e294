using System;
using System.ComponentModel;

namespace Starksoft.Net.Proxy {
	/// <summary>
	/// Event arguments for the CreateConnectionAsyncCompleted event of the proxy clients.
	/// </summary>
	public class CreateConnectionAsyncCompletedEventArgs : AsyncCompletedEventArgs {
		/// <summary>
		/// Creates the event arguments.
		/// </summary>
		/// <param name="error">exception thrown during the operation, or null</param>
		/// <param name="cancelled">true if the operation was cancelled</param>
		public CreateConnectionAsyncCompletedEventArgs(Exception error, bool cancelled)
			: base(error, cancelled, null) {
		}
	}
}
