/*
 * Declares three intervention kinds (Intervention, Store, Workshop), implicitly numbered 0 to 2.
 */
using System.Windows;
using System.Windows.Controls;

namespace Valtador.Client.Common
{
    public enum TypeInterventionHelper
    {
        Intervention,
        Store,
        Workshop
    }
}
