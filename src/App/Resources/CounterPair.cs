namespace App.Resources {
	/// <summary>
	/// Holds a pair of unsigned counter values.
	/// </summary>
    internal struct CounterPair { 
        /// <summary>
        /// A default instance holds zero in both; unchecked uint arithmetic wraps.
        /// </summary>
        public uint FirstValue;
        public uint SecondValue;
    }
}
