/*
 * Email text field that adds a 16x16 email icon to the base grid and checks the text when focus is
 * lost. Non-empty text that fails the email match gets the error brush on its border and a wrapped
 * message in the info panel. Empty or matching text restores the border brush captured at
 * construction and removes the message. Any exception is logged, and the base lost-focus handler
 * runs afterwards either way.
 */
using WelnoTix.Presentation.Wpf.Controls;
using ZenraRa.Helpers;
using ZenraRa.Properties;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Valtador.MaterialDesign.Componants.Forms
{
	public class TextFieldEmail : TextField
	{
		System.Windows.Media.Brush? oldBrushBorder = null;

		TextBlock? TextBlockMessage = null;

		SVGImage? imageEmailType = null;

		public TextFieldEmail()
		{
			SetIcon();

			// Keeps the base border brush so a later valid entry can undo the error brush.
			if (oldBrushBorder is null) oldBrushBorder = BorderBox.BorderBrush;
		}

		protected override void TextBox_LostFocus(object? sender, RoutedEventArgs e)
		{
			try
			{
                if (string.IsNullOrEmpty(this.Text) || EmailHelper.IsMatchEmail(this.Text))
                {
                    BorderBox.BorderBrush = oldBrushBorder;

					ClearMessageEmailIsNotValid();
                }
				else
				{
					BorderBox.BorderBrush = (Brush)Application.Current.FindResource("PrimarySolidColor3");

					CreateMessageEmailIsNotValid();
				}
			}
			catch (Exception ex)
            {
                WelnoTix.Log.Server.LogHelper.LogError(ex);
            }

            // Runs after success or a logged exception alike.
            base.TextBox_LostFocus(sender, e);
		}

		private void CreateMessageEmailIsNotValid()
		{
			// Builds the message only when none is tracked or the panel was emptied, so repeated
			// failed checks don't stack copies.
			if (TextBlockMessage is null || InfoStackPanel.Children.Count == 0)
			{
				TextBlockMessage = new TextBlock();
				TextBlockMessage.Style = (Style)Application.Current.FindResource("TypographyHeading5");
				TextBlockMessage.TextWrapping = TextWrapping.Wrap;

				TextBlockMessage.Text = ZenraRaResources.EmailFormatErrorMessage;
				TextBlockMessage.Foreground = (Brush)Application.Current.FindResource("PrimarySolidColor3");
					
				InfoStackPanel.Children.Add(TextBlockMessage);

                InfoStackPanel.Visibility = Visibility.Visible;
			}
		}

        private void ClearMessageEmailIsNotValid()
        {
			InfoStackPanel.Children.Remove(TextBlockMessage);

            // Dropping the reference lets the next invalid entry build a fresh message.
            TextBlockMessage = null;
        }

        private void SetIcon()
        {
            imageEmailType = new SVGImage();
            imageEmailType.Width = 16;
            imageEmailType.Height = 16;
            imageEmailType.HorizontalAlignment = HorizontalAlignment.Right;
            imageEmailType.Margin = new Thickness(5, 0, 5, 0);

            Grid.Children.Add(imageEmailType);
				
			imageEmailType.SvgKeyResource = "Email";
		}

		protected override void OnTextChanged(TextChangedEventArgs e)
		{
			base.OnTextChanged(e);
		}
	}
}
