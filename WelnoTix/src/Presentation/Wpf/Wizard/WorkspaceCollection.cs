/*
 * Observable list of workspace view models, raising change notifications for bound views.
 */
using System.Collections.ObjectModel;
using WelnoTix.Presentation.Wpf.ViewModel;

namespace WelnoTix.Presentation.Wpf.Wizard
{
    public class WorkspaceCollection : ObservableCollection<WorkspaceViewModel>
    {
        public WorkspaceCollection()
        {
        }
    }
}
