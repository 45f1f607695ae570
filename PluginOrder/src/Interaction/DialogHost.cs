using System;
using System.Windows;
using System.Windows.Controls;

namespace Valtador.Client.Common.Interaction
{
    /// <summary>
    /// A window over its owner that shows the dialog view bound to its view model, under the view model's
    /// title; it closes once the view model is confirmed or cancelled. Without a close button the window
    /// has no frame, and the view's own buttons end it.
    /// </summary>
    public class DialogHost : Window, IDialogHost
    {
        private readonly DialogViewModelBase viewModel;

        public DialogHost(Window owner, Control view, DialogViewModelBase viewModel)
        {
            this.viewModel = viewModel;
            Owner = owner;
            Title = viewModel.Title;
            WindowStyle = viewModel.CloseVisibility == Visibility.Visible ? WindowStyle.ToolWindow : WindowStyle.None;
            SizeToContent = SizeToContent.WidthAndHeight;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            view.DataContext = viewModel;
            Content = view;
            DialogViewModelBase.AddViewModelHandlers(viewModel, OnEnded, OnEnded);
        }

        public void Show(bool isModal)
        {
            if (isModal)
            {
                ShowDialog();
            }
            else
            {
                Show();
            }
        }

        private void OnEnded(object sender, EventArgs e)
        {
            DialogViewModelBase.CleanViewModelHandlers(viewModel, OnEnded, OnEnded);
            Close();
        }
    }
}
