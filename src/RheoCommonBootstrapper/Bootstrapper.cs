/*
 * Adapts the shared Prism/Unity bootstrapper to one plugin instrument. Modules listed in a XAML
 * resource are added to the base module catalog, and the plugin's instrument is registered in the
 * container as IMercuryInstrument. Application-wide resources and language are set up only when
 * few dictionaries are merged yet.
 */
using Prism.Modularity;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Markup;
using CalroVex.AppCommonBootstrapper.Dictionaries;
using CalroVex.InstrumentSupport;
using CalroVex.RheoCommonContainer;
using Unity;

namespace CalroVex.RheoCommonBootstrapper
{
    public class Bootstrapper : AppCommonBootstrapper.Bootstrapper
    {
        public RheoCommonInstrument Plugin { get; }
        public Bootstrapper(RheoCommonInstrument plugin) : base() 
        {
            Plugin = plugin;
        }

        protected override IModuleCatalog CreateModuleCatalog()
        {
            // The as casts expect both catalogs to be ModuleCatalog instances; otherwise the cast
            // yields null and the loop throws.
            var retVal = base.CreateModuleCatalog() as ModuleCatalog;

            var cat = Application.LoadComponent(new Uri("/RheoCommonBootstrapper;component/ModulesCatalog.xaml", UriKind.Relative)) as ModuleCatalog;
            foreach (var module in cat.Modules)
            {
                // XAML modules are appended after whatever the base catalog already holds.
                retVal.AddModule(module);
            }

            return retVal;
        }

        protected override void ConfigureContainer()
        {
            base.ConfigureContainer();
            
            // Every resolve of IMercuryInstrument returns this same plugin-owned object.
            Container.RegisterInstance(typeof(IMercuryInstrument), Plugin.TheMercuryInstrument);
        }

        protected override void InitApp()
        {
            if (Application.Current.Resources is null) return;
            if (Application.Current.Resources.MergedDictionaries is null) return;

            // Setup runs only when zero or one dictionary is merged.
            if (Application.Current.Resources.MergedDictionaries.Count <= 1)
            {
                Application.Current.Resources.MergedDictionaries.Add(new AppDictionary());
                // The application keeps running after its windows close, until Shutdown is called.
                Application.Current.ShutdownMode = ShutdownMode.OnExplicitShutdown;
                // Sets the default FrameworkElement language to the current culture, so bindings
                // format numbers and dates that way.
                FrameworkElement.LanguageProperty.OverrideMetadata(
                    typeof(FrameworkElement),
                    new FrameworkPropertyMetadata(XmlLanguage.GetLanguage(CultureInfo.CurrentCulture.IetfLanguageTag)));
            }
        }
    }
}
