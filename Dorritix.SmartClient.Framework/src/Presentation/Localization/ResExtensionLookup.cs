using System;
using System.Windows;

namespace Dorritix.SmartClient.Framework.Presentation.Localization
{
    public partial class ResExtension
    {
        /// <summary>
        /// Reads Id from the resources named by ResourceSet (a resource base name) in the assembly named by Assembly;
        /// without ResourceSet, from the default resources ("&lt;assembly name&gt;.Properties.Resources") of that
        /// assembly; without Assembly, of the application's entry assembly.
        /// </summary>
        private object GetResourceValue()
        {
            System.Reflection.Assembly resourceAssembly = string.IsNullOrEmpty(Assembly)
                ? System.Reflection.Assembly.GetEntryAssembly()
                : System.Reflection.Assembly.Load(Assembly);
            if (resourceAssembly == null)
                return null;

            string baseName = ResourceSet ?? resourceAssembly.GetName().Name + ".Properties.Resources";
            ILocalizedResourceProvider provider = new ResourceFileProvider(baseName, resourceAssembly);
            return provider.GetValue(Id);
        }
    }

    public partial class ResourceFileProvider
    {
        public ResourceFileProvider(string baseName, System.Reflection.Assembly assembly)
            : base(baseName, assembly)
        {
        }

        private void Application_Exit(object sender, ExitEventArgs e)
        {
            CleanUp();
        }
    }
}
