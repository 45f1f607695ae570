/*
 * Runs an admin workspace that lists the current user's subsidiaries and lets the user create,
 * edit, delete or refresh them. The constructor resolves the referential service, registers for
 * messenger messages, starts an asynchronous load and sends the initial toolbar state. Loads and
 * deletes use Begin/End pairs, and their End callbacks replace the bound collection and the
 * empty-result flag. Toolbar actions arrive either as named ActionMessages or as commands. They
 * open an AdminSubsidiaryViewModel workspace through AddWorkspaceMessage, or delete the selected
 * subsidiary after confirmation and then reload. Every selection change sends the enable state of
 * the three toolbar buttons again.
 */
using System;
using System.Threading;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Input;

using CommonServiceLocator;


using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;

using TelteRix.Referential;
using Valtador.Server.Common.Contracts.DataTransferObjects;

using ZenraRa.Presentation.Wpf.UserControls;
using ZenraRa.Presentation.Wpf.UserControls.ViewModel;
using ZenraRa.Helpers;
using ZenraRa.Messages;
using ZenraRa.Messages.UIActionElements;
using Valtador.MaterialDesign.Componants.Dialog;

using WelnoTix.Presentation.Wpf.UI;
using WelnoTix.Presentation.Wpf.ViewModel;

using Valtador.Client.Common.Messages;
using Valtador.Client.Common.UIActionElements.Providers;
using Valtador.Client.Common.Messages.UIActionElements;
using Valtador.Client.Common.Properties;

namespace Valtador.Client.Common.ViewModel.Admin
{
  public class AdminSubsidiaryListViewModel : WorkspaceViewModel
  {
    /// <summary>
    /// Resolved once in the constructor; every load and delete call goes through this instance.
    /// </summary>
    private IReferentialService referentialService;

    #region Fields

    /// <summary>
    /// Bound list contents; loads swap in a whole new collection rather than editing this one, so
    /// the setter's change notification is what refreshes the view.
    /// </summary>
    private ObservableCollection<SubsidiaryDto> subsidiariesList;

    private SubsidiaryDto selectedSubsidiary;

    /// <summary>
    /// True after the last load returned null or an empty list, false after any non-empty result.
    /// </summary>
    private bool noResultFound;

    #endregion Fields

    #region Properties

    public ObservableCollection<SubsidiaryDto> SubsidiariesList
    {
      get { return subsidiariesList; }
      set
      {
        subsidiariesList = value;
        // The string must match the property name exactly, or bound views will not refresh.
        RaisePropertyChanged("SubsidiariesList");
      }
    }

    public SubsidiaryDto SelectedSubsidiary
    {
      get { return selectedSubsidiary; }
      set
      {
        selectedSubsidiary = value;
        RaisePropertyChanged("SelectedSubsidiary");
        // Sends the toolbar state again so Update and Delete follow the selection; setting null
        // disables both.
        RefreshUiActionElements();
      }
    }

    public bool NoResultFound
    {
      get { return noResultFound; }
      set
      {
        noResultFound = value;
        RaisePropertyChanged("NoResultFound");
      }
    }

    #endregion Properties

    #region Constructors

    public AdminSubsidiaryListViewModel()
        : base()
    {
      // Must be resolved before LoadSubsidiaries below, which calls the service straight away.
      referentialService = ServiceLocator.Current.GetInstance<IReferentialService>();

      this.ActionElementProvider = new AdminSubsidiaryListElementsProvider();

      // Registration happens before the first load and toolbar update, so refresh and action
      // messages sent from then on are handled.
      SubscribeToMessages();

      LoadSubsidiaries();
      RefreshUiActionElements();
    }

    /// <summary>
    /// Removes both typed handlers, then any remaining messenger registrations for this instance.
    /// </summary>
    ~AdminSubsidiaryListViewModel()
    {
      ReleaseMessageSubcription();
      Messenger.Default.Unregister(this);
    }

    #endregion Constructors

    #region Methods

    public void CreateNewSubsidiary()
    {
      // A null subsidiary gives an empty form for a new entry; the model is initialized before it
      // is handed to the workspace host.
      AdminSubsidiaryViewModel subsidiaryViewModel = new AdminSubsidiaryViewModel(null);
      subsidiaryViewModel.InitializeViewModel();
      Messenger.Default.Send<AddWorkspaceMessage>(new AddWorkspaceMessage(subsidiaryViewModel));
    }

    public void UpdateSubsidiary()
    {
      // With no selection, the call does nothing.
      if (selectedSubsidiary != null)
      {
        AdminSubsidiaryViewModel subsidiaryViewModel = new AdminSubsidiaryViewModel(selectedSubsidiary);
        subsidiaryViewModel.InitializeViewModel();
        Messenger.Default.Send<AddWorkspaceMessage>(new AddWorkspaceMessage(subsidiaryViewModel));
      }
    }

    public void DeleteSubsidiary()
    {
      if (selectedSubsidiary != null)
      {
        // Open Message Box to confirm subsidiary deletion
        DialogBoxEnum.Result resultConfirmation = AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation, ResourceCommon.DeleteSubsidiary,
                                                        ResourceCommon.ConfirmationText,
                                                        DialogBoxEnum.Type.YesNo,
                                                        DialogBoxEnum.Image.Question);

        // Only Yes starts the deletion; No or any other result leaves the list and selection
        // unchanged.
        if (resultConfirmation == DialogBoxEnum.Result.Yes)
        {
          // The server call is keyed on the selected subsidiary's code and manufacturer id plus
          // the current user's AtsCode; the outcome is handled in EndDeleteSubsidiary.
          referentialService.BeginDeleteSubsidiary(selectedSubsidiary.Code, DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode, selectedSubsidiary.ManufacturerId, EndDeleteSubsidiary, null);
        }
      }
    }

    private void EndDeleteSubsidiary(IAsyncResult ar)
    {
      // A false result ends here, with no notification and no reload.
      bool resultDelete = referentialService.EndDeleteSubsidiary(ar);

      if (resultDelete)
      {
        // The notification is shown only when a UI thread can be obtained; without one it is
        // skipped, but the list still reloads.
        Thread uiThread = null;
        if (DorritixCommon.DorritixBaseFoundation != null)
        {
          uiThread = DorritixCommon.DorritixBaseFoundation.GetUiThread();
        }
        if (uiThread != null)
        {
          // Invoke waits for the delegate to finish on the UI thread, so the reload below starts
          // only after the notification code has run.
          System.Windows.Threading.Dispatcher.FromThread(uiThread).Invoke(new ThreadStart(() =>
              {
                // Information notification
                NotificationBoxMessage noticeMessage = new NotificationBoxMessage(ResourceCommon.ConfirmationText,
                                                                                  ResourceCommon.DeleteSubsidiaryConfirmation);
                if (DorritixCommon.DorritixBaseFoundation != null)
                {
                  NotificationBoxManager notificationBoxManager =
                    DorritixCommon.DorritixBaseFoundation.GetNotificationBoxManager();
                  notificationBoxManager.ShowInformationBox(noticeMessage, DorritixCommon.DorritixBaseFoundation.GetMainView());
                }
              }));
        }

        // Reload the subsidiary list
        LoadSubsidiaries();
      }
    }

    /// <summary>
    /// Load the subsidiaries of the current user
    /// </summary>
    private void LoadSubsidiaries()
    {
      // Both the AtsCode and the UserCode come from the current user's information, so the list is
      // limited to that user; the result arrives in EndGetSubsidiaries.
      referentialService.BeginGetSubsidiaries(DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode, DorritixCommon.DorritixBaseFoundation.GetUserInformation().UserCode, EndGetSubsidiaries, null);
    }

    private void EndGetSubsidiaries(IAsyncResult ar)
    {
      // On a null or empty result the list is emptied and NoResultFound is set.
      // A non-empty result replaces the whole collection instead of merging into it.
      ObservableCollection<SubsidiaryDto> resultList = referentialService.EndGetSubsidiaries(ar);

      // Update the subsidiary list with the results
      if (resultList != null && resultList.Count > 0)
      {
        SubsidiariesList = resultList;
        NoResultFound = false;
      }
      else
      {
        SubsidiariesList = new ObservableCollection<SubsidiaryDto>();
        NoResultFound = true;
      }
    }

    public void RefreshList()
    {
      // The list is emptied first so old rows disappear while the new load runs. For example,
      // three rows shown go to zero, then take the new result when EndGetSubsidiaries assigns it.
      SubsidiariesList = new ObservableCollection<SubsidiaryDto>();
      LoadSubsidiaries();
      RefreshUiActionElements();
    }

    #region Messages

    private ICommand updateCommand;

    public ICommand UpdateCommand
    {
      get
      {
        // The command is created lazily on first access and reused after that.
        if (updateCommand == null)
        {
          // No can-execute check is given, so the command always runs; UpdateSubsidiary itself
          // ignores a missing selection.
          updateCommand = new RelayCommand(ActionSaveCommandCommand);
        }
        return updateCommand;
      }
    }

    private void ActionSaveCommandCommand()
    {
      UpdateSubsidiary();
    }

    private ICommand deleteCommand;

    public ICommand DeleteCommand
    {
      get
      {
        if (deleteCommand == null)
        {
          deleteCommand = new RelayCommand(ActionDeleteCommandCommand);
        }
        return deleteCommand;
      }
    }

    private void ActionDeleteCommandCommand()
    {
      DeleteSubsidiary();
    }

    #endregion Messages

    #region Messages Managment

    private void SubscribeToMessages()
    {
      Messenger.Default.Register<ActionMessage>(this, ActionMessageReceived);
      Messenger.Default.Register<RefreshSubsidiaryListMessage>(this, RefreshSubsidiaryListMessageReceived);
    }

    /// <summary>
    /// Treat received message refresh request
    /// </summary>
    /// <param name="obj">The message to treat</param>
    private void RefreshSubsidiaryListMessageReceived(RefreshSubsidiaryListMessage obj)
    {
      LoadSubsidiaries();
    }

    private void ReleaseMessageSubcription()
    {
      Messenger.Default.Unregister<ActionMessage>(this, ActionMessageReceived);
      Messenger.Default.Unregister<RefreshSubsidiaryListMessage>(this, RefreshSubsidiaryListMessageReceived);
    }

    /// <summary>
    /// Treat user action received messages.
    /// </summary>
    /// <param name="message">The message to treat</param>
    private void ActionMessageReceived(ActionMessage message)
    {
      // Every registered instance receives each ActionMessage, so only the active workspace acts
      // on it.
      if (message != null && IsActive)
      {
        // These names match the element names used in RefreshUiActionElements; any other name is
        // ignored.
        switch (message.ActionName)
        {
          case "NewSubsidiary":
            CreateNewSubsidiary();
            break;
          case "UpdateSubsidiary":
            UpdateSubsidiary();
            break;
          case "DeleteSubsidiary":
            DeleteSubsidiary();
            break;
          case "Refresh":
            RefreshList();
            break;
        }

      }
    }

    #endregion Messages Managment

    public void RefreshUiActionElements()
    {
      // Clears earlier element states for this screen before each button's state is sent again.
      var message = new ZenraRa.Messages.UIActionElements.ResetUIPluginElementStateMessage("AdminSubsidiaryList", null);
      Messenger.Default.Send(message);

      CommonChangeUIStateMessage uiStateMessage;
      // New Subsidiary
      uiStateMessage = new CommonChangeUIStateMessage("AdminSubsidiaryList",
                                                      "NewSubsidiary", Visibility.Visible, true);
      // New is always visible and enabled, whatever the selection.
      Messenger.Default.Send(uiStateMessage);

      // Update Subsidiary
      uiStateMessage = new CommonChangeUIStateMessage("AdminSubsidiaryList",
                                                      "UpdateSubsidiary", Visibility.Visible, selectedSubsidiary != null);
      Messenger.Default.Send(uiStateMessage);

      // Delete Subsidiary
      uiStateMessage = new CommonChangeUIStateMessage("AdminSubsidiaryList",
                                                      "DeleteSubsidiary", Visibility.Visible, selectedSubsidiary != null && selectedSubsidiary.IsAgoraStudio == false);
      // Delete is enabled only for a selected subsidiary whose IsAgoraStudio is false. For
      // example, a selected subsidiary with IsAgoraStudio true gives enabled false, while Update
      // stays enabled.
      Messenger.Default.Send(uiStateMessage);
    }

    #endregion Methods
  }
}
