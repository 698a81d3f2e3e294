namespace App.Resources {
	/// <summary>
	/// Defines the phases of a processing step.
	/// </summary>
    internal enum StepPhase : short { 
        /// <summary>
        /// Zero is the default, so unassigned fields read as Unset.
        /// </summary>
        Unset = 0, 
        Opening = 1, 
        Open = 2, 
        Closing = 3, 
        Draining = 4, 
        Closed = 5, 
        Failed = 6 
    }
}
