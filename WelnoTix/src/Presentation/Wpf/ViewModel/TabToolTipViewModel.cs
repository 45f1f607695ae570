/*
 * Holds a tab's tooltip text and raises a change notification only when the text actually changes.
 */
using GalaSoft.MvvmLight;

namespace WelnoTix.Presentation.Wpf.ViewModel
{
    /// <summary>
    /// Data context contains value for tab item ToolTip
    /// </summary>
    public class TabToolTipViewModel : ViewModelBase
    {

        public TabToolTipViewModel()
        {
            
        }

        /// <summary>
        /// Writes the field directly, so no notification is raised during construction.
        /// </summary>
        public TabToolTipViewModel(string toolTip)
        {
            tooltip = toolTip;
        }

        #region Fields

        string tooltip;

        #endregion

        public string ToolTip
        {
            get { return tooltip; }
            set
            {
                if (tooltip == value)
                    return;

                tooltip = value;
                this.RaisePropertyChanged("ToolTip");
            }
        }
    }
}
