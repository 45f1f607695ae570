/*
 * Shows WPF message boxes for notifications, either through direct calls or in answer to a
 * ShowBoxActionMessage sent on MVVM Light's default Messenger. The constructor stores a default
 * owner window and subscribes straight away, so a manager handles such messages from the moment it
 * is built. Every path ends in Show, which picks the icon from the box type and uses the summary
 * as caption and the notification text as body.
 */
using System.Windows;
using GalaSoft.MvvmLight.Messaging;
using ZenraRa.Messages.NotificationBoxManager;

namespace ZenraRa.Presentation.Wpf.UserControls
{
	public class NotificationBoxManager
	{
		#region Поля

		private System.Resources.ResourceManager resource;
		private Window owner;

		#endregion
		#region Свойства

		private System.Resources.ResourceManager Resource
		{
			get { return resource; }
			set { resource = value; }
		}

		private Window Owner
		{
			get { return owner; }
			set { owner = value; }
		}

		#endregion
		#region Конструкторы

		public NotificationBoxManager(System.Resources.ResourceManager resource, System.Windows.Window owner)
		{
			this.Resource = resource;
			this.Owner = owner;

			// Each manager registers itself, so two managers built this way would each show a box
			// for one message.
			this.RegisterListeners();
		}

		#endregion
		#region Прослушиватели событий

		private void RegisterListeners()
		{
			this.RegisterShowBoxListener();
		}

		private void RegisterShowBoxListener()
		{
			Messenger.Default.Register<ShowBoxActionMessage>(this, OnShowBoxAction);
		}

		private void OnShowBoxAction(Messages.NotificationBoxManager.ShowBoxActionMessage showBoxActionMessage)
		{
			// No owner is passed here, so boxes asked for by message always fall back to the owner
			// given to the constructor.
			this.Show(showBoxActionMessage.DisplayType, showBoxActionMessage.NotificationBoxMessage.SummaryAction, showBoxActionMessage.NotificationBoxMessage.TextNotification);
		}

		#endregion
		#region Методы 

		public void ShowInformationBox(NotificationBoxMessage notificationBoxMessage, Window owner = null)
		{
			this.Show(BoxType.Information, notificationBoxMessage.SummaryAction, notificationBoxMessage.TextNotification, owner);
		}

		public void ShowErrorBox(NotificationBoxMessage notificationBoxMessage, Window owner = null)
		{
			this.Show(BoxType.Error, notificationBoxMessage.SummaryAction, notificationBoxMessage.TextNotification, owner);
		}

		public void ShowWarningBox(NotificationBoxMessage notificationBoxMessage, Window owner = null)
		{
			this.Show(BoxType.Warning, notificationBoxMessage.SummaryAction, notificationBoxMessage.TextNotification, owner);
		}

		/// <summary>
		/// A message box over the owner (the given one, else the manager's), with the title as its caption
		/// and the image of its type. It is shown on the owner's thread, as callers may show it from a worker.
		/// </summary>
		public void Show(Messages.NotificationBoxManager.BoxType boxType, string title, string message, System.Windows.Window owner = null)
		{
			// Maps the box type to the icon. Error, Warning and Information get the matching
			// image, and any other value gets MessageBoxImage.None.
			var image = boxType == BoxType.Error ? MessageBoxImage.Error : boxType == BoxType.Warning ? MessageBoxImage.Warning : boxType == BoxType.Information ? MessageBoxImage.Information : MessageBoxImage.None;
			// A window passed to this call wins over the manager's. For example, ShowErrorBox(msg,
			// dialog) attaches the box to dialog even if the manager was built with another
			// window.
			var boxOwner = owner ?? this.Owner;
			// Dispatcher.Invoke is synchronous, so the caller waits until the box is closed. With
			// no owner at all, the box gets no owner window and runs on the calling thread.
			if (boxOwner != null)
				boxOwner.Dispatcher.Invoke(() => MessageBox.Show(boxOwner, message, title, MessageBoxButton.OK, image));
			else
				MessageBox.Show(message, title, MessageBoxButton.OK, image);
		}
		#endregion

	}

	public class NotificationBoxMessage
	{
		#region Поля

		private string summaryAction;
		private string textNotification;
		#endregion
		#region Свойста
		public string SummaryAction
		{
			get { return summaryAction; }
			set { summaryAction = value; }
		}

		public string TextNotification
		{
			get { return textNotification; }
			set { textNotification = value; }
		}

		#endregion

		#region	Конструкторы

		public NotificationBoxMessage(string summaryAction, string textNotification)
		{
			this.SummaryAction = summaryAction;
			this.TextNotification = textNotification;
		}

		/// <summary>
		/// Leaves SummaryAction empty rather than null, so a box built from this message has an
		/// empty caption.
		/// </summary>
		public NotificationBoxMessage(string textNotification)
		{
			this.SummaryAction = "";
			this.TextNotification = textNotification;
		}

		#endregion
	}

}
