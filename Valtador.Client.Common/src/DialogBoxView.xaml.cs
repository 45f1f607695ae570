/*
 * Declares DialogBoxResult, with Ok and Cancel as a dialog's two outcomes.
 */
using System.Windows;
using System.Windows.Controls;

namespace Valtador.Client.Common
{
    public enum DialogBoxResult
    {
        Ok,
        Cancel
    };
}
