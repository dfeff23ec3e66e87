// Stand-in for Prism's ModuleCatalog.
using System.Collections.Generic;

namespace Prism.Modularity
{
    public class ModuleCatalog : IModuleCatalog
    {
        public List<ModuleInfo> Modules { get; } = new List<ModuleInfo>();

        /// <summary>
        /// Returns nothing here, unlike Prism's, which returns the catalog.
        /// </summary>
        public void AddModule(ModuleInfo module)
        {
            Modules.Add(module);
        }
    }
}
