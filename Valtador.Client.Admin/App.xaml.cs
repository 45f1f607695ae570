using System.Windows;

namespace Valtador.Client.Admin
{
    /// <summary>
    /// The shell application: its main window logs the user in and hosts the plug-ins.
    /// </summary>
    public partial class App : Application
    {
    }
}
