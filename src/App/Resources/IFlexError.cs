namespace App.Resources {
	/// <summary>
	/// Defines the information carried by an error.
	/// </summary>
    internal interface IFlexError { 
        int Code { get; }
        string Details { get; }
        FlxDotNetClient.ErrorCategory Category { get; }
        int System { get; }
        string Report { get; }
        int Location { get; }
        ushort LocationUnit { get; }
        ushort LocationHint { get; }
        /// <summary>
        /// Any class already satisfies this through its inherited object ToString.
        /// </summary>
        string ToString();
    }
}
