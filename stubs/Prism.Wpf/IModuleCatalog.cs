// Stand-in for Prism's IModuleCatalog.
namespace Prism.Modularity
{
    /// <summary>
    /// Declares no members here, unlike Prism's, which declares Modules and AddModule.
    /// </summary>
    public interface IModuleCatalog
    {
    }
}
