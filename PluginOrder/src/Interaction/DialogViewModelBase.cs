using System;
using System.Windows;
using GalaSoft.MvvmLight;

namespace Valtador.Client.Common.Interaction
{
    /// <summary>
    /// View model of a dialog shown through an <see cref="IDialogHost"/>: it ends by raising
    /// Confirmed or Cancelled, and the host closes on either.
    /// </summary>
    public abstract class DialogViewModelBase : ViewModelBase
    {
        private Visibility closeVisibility = Visibility.Visible;

        public event EventHandler Confirmed;

        public event EventHandler Cancelled;

        /// <summary>
        /// Title of the dialog window.
        /// </summary>
        public virtual string Title
        {
            get { return null; }
        }

        /// <summary>
        /// Name of the icon shown beside the title; null for none.
        /// </summary>
        public virtual string IconUrl
        {
            get { return null; }
        }

        /// <summary>
        /// Visibility of the host's close button.
        /// </summary>
        public Visibility CloseVisibility
        {
            get { return closeVisibility; }
            set { Set(() => CloseVisibility, ref closeVisibility, value); }
        }

        protected virtual void OnConfirmed(EventArgs e)
        {
            Confirmed?.Invoke(this, e);
        }

        protected virtual void OnCancelled(EventArgs e)
        {
            Cancelled?.Invoke(this, e);
        }

        public static void AddViewModelHandlers(DialogViewModelBase viewModel, EventHandler confirmed, EventHandler cancelled)
        {
            viewModel.Confirmed += confirmed;
            viewModel.Cancelled += cancelled;
        }

        public static void CleanViewModelHandlers(DialogViewModelBase viewModel, EventHandler confirmed, EventHandler cancelled)
        {
            if (viewModel == null)
            {
                return;
            }

            viewModel.Confirmed -= confirmed;
            viewModel.Cancelled -= cancelled;
        }
    }
}
