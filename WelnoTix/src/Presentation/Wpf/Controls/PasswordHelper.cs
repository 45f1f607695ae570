namespace WelnoTix.Presentation.Wpf.Controls
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Classe auxiliar para o controle de senha.
    /// </summary>
    public static class PasswordHelper
    {
        /// <summary>
        /// armazena a senha.
        /// </summary>
        public static readonly DependencyProperty PasswordProperty =
            DependencyProperty.RegisterAttached("Password",
            typeof(string), typeof(PasswordHelper),
            new FrameworkPropertyMetadata(string.Empty, OnPasswordPropertyChanged));

        /// <summary>
        /// armazena a propriedade que representa se a senha esta anexo.
        /// </summary>
        public static readonly DependencyProperty AttachProperty =
            DependencyProperty.RegisterAttached("Attach", typeof(bool), typeof(PasswordHelper), new PropertyMetadata(false, Attach));

        /// <summary>
        /// armazena o valor de atribuicao da senha.
        /// </summary>
        private static readonly DependencyProperty IsUpdatingProperty =
            DependencyProperty.RegisterAttached("IsUpdating", typeof(bool), typeof(PasswordHelper));

        /// <summary>
        /// Seta o valor para anexacao da senha.
        /// </summary>
        /// <param name="dp">propriedade de dependencia.</param>
        /// <param name="value">valor a ser atribuido.</param>
        public static void SetAttach(DependencyObject dp, bool value)
        {
            // Setting this to true starts copying the box's edits into the Password attached
            // property.
            dp.SetValue(AttachProperty, value);
        }

       
        /// <summary>
        /// obtem o valor de anexacao da senha.
        /// </summary>
        /// <param name="dp">propriedade de dependencia.</param>
        /// <returns>valor a ser atribuido.</returns>
        public static bool GetAttach(DependencyObject dp)
        {
            return (bool)dp.GetValue(AttachProperty);
        }

        /// <summary>
        /// retorna o valor da senha
        /// </summary>
        /// <param name="dp">propriedade de dependencia.</param>
        /// <returns>senha</returns>
        public static string GetPassword(DependencyObject dp)
        {
            return (string)dp.GetValue(PasswordProperty);
        }
 
        /// <summary>
        /// Seta a senha.
        /// </summary>
        /// <param name="dp">propriedade de dependencia.</param>
        /// <param name="value">valor da propriedade de dependencia.</param>
        public static void SetPassword(DependencyObject dp, string value)
        {
            // Setting this from code or a binding pushes the value into the PasswordBox through
            // OnPasswordPropertyChanged.
            dp.SetValue(PasswordProperty, value);
        }

        /// <summary>
        /// retorna o valor da atribuicao da senha.
        /// </summary>
        /// <param name="dp">propriedade a ser obtida.</param>
        /// <returns>
        /// valor da atribuicao da senha.
        /// </returns>
        private static bool GetIsUpdating(DependencyObject dp)
        {
            // The flag is per element, so updating one box never affects another.
            return (bool)dp.GetValue(IsUpdatingProperty);
        }

        /// <summary>
        /// Seta o valor da atribuicao de senha.
        /// </summary>
        /// <param name="dp">propriedade de dependencia.</param>
        /// <param name="value">valor da propriedade de dependencia.</param>
        private static void SetIsUpdating(DependencyObject dp, bool value)
        {
            dp.SetValue(IsUpdatingProperty, value);
        }

        /// <summary>
        /// Chamando o update do controle de senha.
        /// </summary>
        /// <param name="d">propriedade de dependencia.</param>
        /// <param name="e">argumentos de eventos da propriedade de dependencia.</param>
        private static void OnPasswordPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            PasswordBox passwordBox = d as PasswordBox;
            // Detached while Password is assigned, so the assignment does not raise
            // PasswordChanged and echo back into the attached property. Removing a handler that is
            // not attached is a no-op.
            passwordBox.PasswordChanged -= new RoutedEventHandler(PasswordChanged);

            // IsUpdating is true when the change came from the box itself. Skipping then avoids
            // writing the same text back into it.
            if (!GetIsUpdating(passwordBox))
            {
                passwordBox.Password = (string)e.NewValue;
            }

            // Re-adds the handler even if Attach was never set, so binding Password alone makes
            // later edits flow back. Removing first keeps it from being added twice.
            passwordBox.PasswordChanged += new RoutedEventHandler(PasswordChanged);
        }

        /// <summary>
        /// metodo anexado da PasswordBox.
        /// </summary>
        /// <param name="sender">objeto que disparou o evento.</param>
        /// <param name="e">argumentos de eventos da propriedade de dependencia.</param>
        private static void Attach(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            PasswordBox passwordBox = sender as PasswordBox;

            // Non-PasswordBox targets are ignored.
            if (passwordBox == null)
            {
                return;
            }

            // Fires only on a real change, so old and new values differ and the handler is never
            // added twice here.
            if ((bool)e.OldValue)
            {
                passwordBox.PasswordChanged -= new RoutedEventHandler(PasswordChanged);
            }

            if ((bool)e.NewValue)
            {
                passwordBox.PasswordChanged += new RoutedEventHandler(PasswordChanged);
            }
        }

        /// <summary>
        /// metodo evento anexado da PasswordBox.
        /// </summary>
        /// <param name="sender">objeto que disparou o evento.</param>
        /// <param name="e">argumentos de eventos da mudanca de senha do componente.</param>
        private static void PasswordChanged(object sender, RoutedEventArgs e)
        {
            PasswordBox passwordBox = sender as PasswordBox;
            // Marks the box as the source, so OnPasswordPropertyChanged leaves the box's text
            // unchanged.
            SetIsUpdating(passwordBox, true);
            if (passwordBox != null)
            {
                SetPassword(passwordBox, passwordBox.Password);
            }

            SetIsUpdating(passwordBox, false);
        }
     }
}
