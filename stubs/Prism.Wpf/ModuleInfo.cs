// Stand-in for Prism's ModuleInfo.
namespace Prism.Modularity
{
    /// <summary>
    /// Holds no data here, unlike Prism's, which carries module name and type.
    /// </summary>
    public class ModuleInfo
    {
    }
}
