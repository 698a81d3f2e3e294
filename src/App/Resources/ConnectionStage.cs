namespace App.Resources {
	/// <summary>
	/// Defines the stages of a connection.
	/// </summary>
    internal enum ConnectionStage : ushort { 
        Idle = 0, 
        Starting = 1, 
        Active = 2, 
        Suspended = 3, 
        Closing = 4, 
        Closed = 5, 
        /// <summary>
        /// Values skip from 5 to 20 and 30; casts depend on these exact numbers.
        /// </summary>
        Faulted = 20, 
        Aborted = 30 
    }
}
