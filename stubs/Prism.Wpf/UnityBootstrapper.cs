// Stand-in for Prism's UnityBootstrapper.
using Prism.Modularity;
using Unity;

namespace Prism.Unity
{
    public abstract class UnityBootstrapper
    {
        private IModuleCatalog moduleCatalog;

        protected IUnityContainer Container { get; } = new UnityContainer();

        /// <summary>
        /// Unlike Prism's Run, this creates no shell and initializes no modules.
        /// </summary>
        public virtual void Run()
        {
            moduleCatalog = CreateModuleCatalog();
            ConfigureContainer();
        }

        protected virtual IModuleCatalog CreateModuleCatalog()
        {
            return new ModuleCatalog();
        }

        protected virtual void ConfigureContainer()
        {
            Container.RegisterInstance(moduleCatalog);
        }
    }
}
