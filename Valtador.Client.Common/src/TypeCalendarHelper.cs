/*
 * Declares three planning kinds (general, store, intervention), implicitly numbered 0 to 2.
 */
using System.Windows;
using System.Windows.Controls;

namespace Valtador.Client.Common
{
    public enum TypeCalendarHelper
    {
        GeneralPlanning,
        StorePlanning,
        InterventionPlanning
    };
}
