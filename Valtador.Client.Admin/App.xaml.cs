using System;
using System.Configuration;
using System.Windows;
using GalaSoft.MvvmLight.Threading;
using Valtador.Client.Admin.Properties;
using Valtador.Design.Theme;

namespace Valtador.Client.Admin
{
    /// <summary>
    /// The shell application: it registers the services, logs the user in, then opens the main window,
    /// which hosts the plug-ins.
    /// </summary>
    public partial class App : Application
    {
        private void OnStartup(object sender, StartupEventArgs e)
        {
            // The screens hand their work back to this thread through the dispatcher helper.
            DispatcherHelper.Initialize();
            Shell.RegisterServices(ConfigurationManager.AppSettings["BackEndAddress"]);
            ThemeManager.LoadThemeSetting();

            if (string.IsNullOrEmpty(Settings.Default.MachineKey))
            {
                Settings.Default.MachineKey = Guid.NewGuid().ToString();
                Settings.Default.Save();
            }

            var machineKey = Guid.Parse(Settings.Default.MachineKey);
            var login = new LoginWindow(machineKey);
            if (login.ShowDialog() != true)
            {
                Shutdown();
                return;
            }

            var mainWindow = new MainWindow(login.Authentication, login.Password, machineKey);
            MainWindow = mainWindow;
            ShutdownMode = ShutdownMode.OnMainWindowClose;
            mainWindow.Show();
        }
    }
}
