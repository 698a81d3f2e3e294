using System.Globalization;

namespace App.Resources {
	/// <summary>
	/// Gives access to the application's texts.
	/// </summary>
    internal partial class StringResources {
        /// <summary>
        /// The culture the texts are read in; null reads them in the thread's current UI culture.
        /// </summary>
        internal static CultureInfo resourceCulture;
    }
}
