using System.Resources;

namespace App.Resources {
	/// <summary>
	/// Holds the one ResourceManager for the texts of StringResources.
	/// </summary>
    internal static class ResourceManagerHolder {
        private static ResourceManager resourceManager;

        /// <summary>
        /// Returns the ResourceManager for this assembly's App.Resources.StringResources resources, made on first use.
        /// </summary>
        internal static ResourceManager GetResourceManager() {
            if (resourceManager == null) {
                resourceManager = new ResourceManager("App.Resources.StringResources", typeof(ResourceManagerHolder).Assembly);
            }
            return resourceManager;
        }
    }
}
