/*
 * Bindable description of a tab: an identifier, header text, a position and the StackPanel that
 * holds its content. Every setter stores the value and raises a change through AbstractObject,
 * even when the new value equals the old one.
 */
using Valtador.MaterialDesign.Business;
using System.Windows.Controls;

namespace Valtador.MaterialDesign.ManageFilter.View
{
    public class TabInfo : AbstractObject
    {
        string tabId;
        public string TabId
        {
            get
            {
                return tabId;
            }
            set
            {
                tabId = value;
                OnPropertyChanged("TabId");
            }
        }

        string header;
        public string Header
        {
            get
            {
                return header;
            }
            set
            {
                header = value;
                OnPropertyChanged("Header");
            }
        }

        int tabIndex;
        public int TabIndex
        {
            get
            {
                return tabIndex;
            }
            set
            {
                tabIndex = value;
                OnPropertyChanged("TabIndex");
            }
        }


        StackPanel listOfExpander;
        /// <summary>
        /// A WPF element can have only one visual parent, so the same panel cannot be placed in two
        /// tabs at once.
        /// </summary>
        public StackPanel ListOfExpander
        {
            get
            {
                return listOfExpander;
            }
            set
            {
                listOfExpander = value;
                OnPropertyChanged("ListOfExpander");
            }
        }
    }
}
