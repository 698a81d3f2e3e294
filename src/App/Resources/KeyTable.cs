using System;

namespace App.Resources {
	/// <summary>
	/// Maps the ids of StringResources to their resource names.
	/// </summary>
    internal static class KeyTable {
        /// <summary>
        /// Returns the resource name for an id. The encoded key table is not part of these sources,
        /// so no name can be given.
        /// </summary>
        internal static string GetKey(int id) {
            throw new NotSupportedException("The encoded key table for resource id " + id + " is not part of these sources.");
        }
    }
}
