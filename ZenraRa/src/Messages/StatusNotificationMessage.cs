/*
 * Message that carries the view model a status notification concerns; the private setter means
 * only the constructor sets it.
 */
using WelnoTix.Presentation.Wpf.ViewModel;

namespace ZenraRa.Messages
{
    public class StatusNotificationMessage
    {
        #region properties

        public IdentifiableViewModelBase ViewModel { get; private set; }

        #endregion

        #region constructors

        public StatusNotificationMessage(IdentifiableViewModelBase viewModel)
        {
            ViewModel = viewModel;
        }

        #endregion
    }
}
