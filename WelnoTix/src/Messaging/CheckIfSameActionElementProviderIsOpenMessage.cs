/*
 * Asks whether a matching action element provider is already open, with the answer sent back as a
 * bool through a callback. When the sender is a WorkspaceViewModel, it is also exposed typed for
 * receivers.
 */
using WelnoTix.Presentation.Wpf.ViewModel;

namespace WelnoTix.Messaging
{
  public class CheckIfSameActionElementProviderIsOpenMessage : MessageWithCallback<bool>
  {
    private WorkspaceViewModel _workspaceViewModelMessage;

    public WorkspaceViewModel WorkspaceViewModelMessage
    {
      get
      {
        return _workspaceViewModelMessage;
      }
      set
      {
        _workspaceViewModelMessage = value;
      }
    }

    public CheckIfSameActionElementProviderIsOpenMessage(object sender, System.Action<bool> callback) : base(sender, callback)
    {
      if (sender is WorkspaceViewModel)
        WorkspaceViewModelMessage = sender as WorkspaceViewModel;
    }
  }
}
