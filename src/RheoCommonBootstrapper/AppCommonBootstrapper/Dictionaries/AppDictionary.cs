/*
 * A WPF resource dictionary type that adds no resources or behavior.
 */
using System.Windows;

namespace CalroVex.AppCommonBootstrapper.Dictionaries
{
    public class AppDictionary : ResourceDictionary
    {
    }
}
