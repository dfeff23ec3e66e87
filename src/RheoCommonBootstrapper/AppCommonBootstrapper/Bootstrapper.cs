/*
 * Runs the app-specific InitApp step before the inherited Unity bootstrapper startup sequence.
 */
using Prism.Unity;

namespace CalroVex.AppCommonBootstrapper
{
    public abstract class Bootstrapper : UnityBootstrapper
    {
        protected abstract void InitApp();

        public override void Run()
        {
            InitApp();
            base.Run();
        }
    }
}
