using System;
using System.Windows;
using TelteRix.Helper;
using TelteRix.Security.BusinessObject;
using ZenraRa.Properties;

namespace Valtador.Client.Admin
{
    /// <summary>
    /// The login view: its user and password go to the security service; the window closes with the answer
    /// once the service lets the user in.
    /// </summary>
    public partial class LoginWindow : Window
    {
        private readonly Guid machineKey;

        public LoginWindow(Guid machineKey)
        {
            InitializeComponent();
            this.machineKey = machineKey;
            LoginBox.Text = LoginSettings.Default.Login;
        }

        public AuthenticationBo Authentication { get; private set; }

        public string Password => PasswordBox.Password;

        private async void OnLoginClick(object sender, RoutedEventArgs e)
        {
            LoginButton.IsEnabled = false;
            MessageText.Text = string.Empty;
            try
            {
                var authentication = await Shell.LoginAsync(LoginBox.Text, PasswordBox.Password, machineKey);
                // The service decides: a user whose credential, account or pack does not let him in stays here.
                if (authentication == null || !authentication.IsValidCredential || !authentication.IsAuth || !authentication.CanLogin)
                {
                    MessageText.Text = "The login or the password is not valid, or this account may not log in.";
                    return;
                }

                // The services that ask for a bearer token get the one that came with the login.
                JwtStorage.SetUserToken(authentication.UserTokens);
                LoginSettings.Default.Login = LoginBox.Text;
                LoginSettings.Default.Save();
                Authentication = authentication;
                DialogResult = true;
            }
            catch (Exception exception)
            {
                MessageText.Text = exception.Message;
            }
            finally
            {
                LoginButton.IsEnabled = true;
            }
        }
    }
}
