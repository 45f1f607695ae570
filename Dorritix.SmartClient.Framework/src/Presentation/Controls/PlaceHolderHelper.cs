namespace Dorritix.SmartClient.Framework.Presentation.Controls
{
	using System.Diagnostics.CodeAnalysis;
	using System.Windows;
	using System.Windows.Controls;

	/// <summary>
	/// Helper class for placeholder behavior for all Textboxes and Passwordboxes
	/// </summary>
	[SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
	public class PlaceHolderHelper : DependencyObject
	{
		/// <summary>
		/// Represant the password.
		/// </summary>
		public static readonly DependencyProperty PasswordProperty = DependencyProperty.RegisterAttached(
			"Password",
			typeof(string),
			typeof(PlaceHolderHelper),
			new FrameworkPropertyMetadata(string.Empty, Password_Changed));

		/// <summary>
		/// Represant the attach.
		/// </summary>
		public static readonly DependencyProperty AttachProperty = DependencyProperty.RegisterAttached("Attach", typeof(bool), typeof(PlaceHolderHelper), new PropertyMetadata(false, Attach));

		/// <summary>
		/// Represant haspasswordchanged.
		/// </summary>
		private static readonly DependencyProperty PasswordHasChangedProperty = DependencyProperty.RegisterAttached("PasswordHasChanged", typeof(bool), typeof(PlaceHolderHelper));

		/// <summary>
		/// Represant ismonitoring.
		/// </summary>
		public static readonly DependencyProperty IsMonitoringProperty = DependencyProperty.RegisterAttached(
			"IsMonitoring",
			typeof(bool),
			typeof(PlaceHolderHelper),
			new UIPropertyMetadata(
				false,
				IsMonitoring_Changed));

		/// <summary>
		/// Maintains a watermark for the control
		/// </summary>
		public static readonly DependencyProperty WatermarkTextProperty = DependencyProperty.RegisterAttached(
			"WatermarkText",
			typeof(string),
			typeof(PlaceHolderHelper),
			new UIPropertyMetadata(string.Empty));

		/// <summary>
		/// Maintains text length for the control
		/// </summary>
		public static readonly DependencyProperty TextLengthProperty = DependencyProperty.RegisterAttached(
			"TextLength",
			typeof(int),
			typeof(PlaceHolderHelper),
			new UIPropertyMetadata(0));

		/// <summary>
		/// Represants privat hastext.
		/// </summary>
		private static readonly DependencyProperty HasTextProperty = DependencyProperty.RegisterAttached("HasText", typeof(bool), typeof(PlaceHolderHelper), new FrameworkPropertyMetadata(false));

		/// <summary>
		/// Sets the value of the Attach Property of the given DependencyObject.
		/// </summary>
		/// <param name="dp">reference to the dependency object</param>
		/// <param name="value">new Value for the property</param>
		public static void SetAttach(DependencyObject dp, bool value)
		{
			dp.SetValue(AttachProperty, value);
		}

		/// <summary>
		/// Gets the value of the Attach Property of the given DependencyObject.
		/// </summary>
		/// <param name="dp">referecne to the dependency object</param>
		/// <returns>Associated Value</returns>
		public static bool GetAttach(DependencyObject dp)
		{
			return (bool)dp.GetValue(AttachProperty);
		}

		/// <summary>
		/// Gets the value of the Get Pasword Property of the given DependencyObject.
		/// </summary>
		/// <param name="dp">reference to the dependency object</param>
		/// <returns>Associated Value</returns>
		public static string GetPassword(DependencyObject dp)
		{
			return dp.GetValue(PasswordProperty) as string;
		}

		/// <summary>
		/// Sets the value of the Get Pasword Property of the given DependencyObject.
		/// </summary>
		/// <param name="dp">reference to the dependency object</param>
		/// <param name="value">new Value for the property</param>
		public static void SetPassword(DependencyObject dp, string value)
		{
			dp.SetValue(PasswordProperty, value);
		}

		/// <summary>
		/// Gets the value of the Privat value Property of the given DependencyObject.
		/// </summary>
		/// <param name="dp">reference to the dependency object</param>
		/// <returns>Associated Value</returns>
		private static bool GetPasswordHasChanged(DependencyObject dp)
		{
			return (bool)dp.GetValue(PasswordHasChangedProperty);
		}

		/// <summary>
		/// Sets the value of the Privat value Property of the given DependencyObject.
		/// </summary>
		/// <param name="dp">reference to the dependency object</param>
		/// <param name="value">new Value for the property</param>
		private static void SetPasswordHasChanged(DependencyObject dp, bool value)
		{
			dp.SetValue(PasswordHasChangedProperty, value);
		}

		/// <summary>
		/// Gets the value of IsMonitoringProperty. 
		/// </summary>
		/// <param name="obj">target Property for the IsMonitoring value</param>
		/// <returns>true or false</returns>
		public static bool GetIsMonitoring(DependencyObject obj)
		{
			return (bool)obj.GetValue(IsMonitoringProperty);
		}

		/// <summary>
		/// Sets the vlaue of IsMonitoring
		/// </summary>
		/// <param name="obj">target Property for the IsMonitoring value</param>
		/// <param name="value">new Value for the property</param>
		public static void SetIsMonitoring(DependencyObject obj, bool value)
		{
			obj.SetValue(IsMonitoringProperty, value);
		}

		/// <summary>
		/// Gets a value indicating whether a watermark text is set. 
		/// </summary>
		/// <param name="obj">target Property for the WatermarkText value</param>
		/// <returns>true if a watermark text is set</returns>
		public static bool GetWatermarkText(DependencyObject obj)
		{
			// Returns whether a watermark is set, not the text itself, so reading the attached
			// property in code yields a bool.
			return !string.IsNullOrEmpty(obj.GetValue(WatermarkTextProperty) as string);
		}

		/// <summary>
		/// Sets the vlaue of WatermarkTextProperty
		/// </summary>
		/// <param name="obj">target Property for the WatermarkText value</param>
		/// <param name="value">new Value for the property</param>
		public static void SetWatermarkText(DependencyObject obj, string value)
		{
			obj.SetValue(WatermarkTextProperty, value);
		}

		/// <summary>
		/// Gets the value of TextLengthProperty. 
		/// </summary>
		/// <param name="obj">target Property for the TextLength value</param>
		/// <returns>The length of the text</returns>
		public static int GetTextLength(DependencyObject obj)
		{
			return (int)obj.GetValue(TextLengthProperty);
		}

		/// <summary>
		/// Sets the value of TextLengthProperty
		/// </summary>
		/// <param name="obj">target Property for the TextLength value</param>
		/// <param name="value">new Value for the property</param>
		public static void SetTextLength(DependencyObject obj, int value)
		{
			obj.SetValue(TextLengthProperty, value);
		}

		/// <summary>
		/// Gets a value indicating whether has text.
		/// </summary>
		public bool HasText
		{
			get { return (bool)GetValue(HasTextProperty); }
			set { SetValue(HasTextProperty, value); }
		}

		/// <summary>
		/// IsMonitoringProperty value change handler
		/// </summary>
		/// <param name="d">dependencyobject</param>
		/// <param name="e">event arguments</param>
		private static void IsMonitoring_Changed(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			// Only TextBox targets are monitored; on other elements the flag is stored but has no
			// effect.
			var sender = d as TextBox;

			if (sender == null)
			{
				return;
			}

			if ((bool)e.NewValue)
			{
				// Turning the flag on twice subscribes the handler twice, so each text change
				// updates the length twice.
				sender.TextChanged += SenderTextChanged;
			}
			else
			{
				sender.TextChanged -= SenderTextChanged;
			}
		}

		/// <summary>
		/// Attach event of control, detects behaviour.
		/// </summary>
		/// <param name="sender">The ctrol reference.</param>
		/// <param name="e">The event parameter.</param>
		private static void Attach(DependencyObject sender, DependencyPropertyChangedEventArgs e)
		{
			// Only PasswordBox targets are wired; the property is ignored on other elements.
			var passwordBox = sender as PasswordBox;

			if (passwordBox == null)
			{
				return;
			}

			if ((bool)e.NewValue)
			{
				// The handler is static, so subscribing does not keep a per-instance reference
				// beyond the box's own event.
				passwordBox.PasswordChanged += PasswordChanged;
			}
			else
			{
				passwordBox.PasswordChanged -= PasswordChanged;
			}
		}

		/// <summary>
		/// Text changedd behaviour.
		/// </summary>
		/// <param name="sender">The sender reference.</param>
		/// <param name="e">Event arguments.</param>
		private static void SenderTextChanged(object sender, TextChangedEventArgs e)
		{
			var textbox = sender as TextBox;

			if (textbox != null)
			{
				// Feeds TextLength so styles can show the placeholder while the length is 0.
				SetTextLength(textbox, textbox.Text.Length);
			}
		}

		/// <summary>
		/// Password Changed gernal usage method.
		/// </summary>
		/// <param name="sender">Reference of sender.</param>
		/// <param name="e">Event parameter.</param>
		private static void PasswordChanged(object sender, RoutedEventArgs e)
		{
			var passwordBox = sender as PasswordBox;

			if (passwordBox == null)
			{
				return;
			}

			// Set a flag to indicate that we're updating the password
			SetPasswordHasChanged(passwordBox, true);

			// Push the new password into the PasswordProperty property
			SetPassword(passwordBox, passwordBox.Password);

			// Set the flag indicate that we're done updating the password
			SetPasswordHasChanged(passwordBox, false);
		}

		/// <summary>
		/// Password value change handler
		/// </summary>
		/// <param name="d">dependencyobject</param>
		/// <param name="e">event arguments</param>
		private static void Password_Changed(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var passwordBox = d as PasswordBox;

			if (passwordBox == null)
			{
				return;
			}

			// only handle this event when the property is attached to a PasswordBox
			// and when the PasswordHasChanged property is false.
			var setPassword = !GetPasswordHasChanged(passwordBox);

			// Null from the binding is compared against the box text, which is never null, so null
			// causes a write.
			var newPassword = GetPassword(passwordBox);

			// set define if method must set the string to passwordbb
			if (setPassword && passwordBox.Password != newPassword)
			{
				passwordBox.Password = newPassword;
			}
		}
	}
}
