/*
 * Code-behind for a popup window whose only work is building the visual tree declared in its
 * markup when it is constructed.
 */
using CommonServiceLocator;
using Valtador.MaterialDesign.Componants;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Data;
using Telerik.Windows.DragDrop;
using Telerik.Windows.DragDrop.Behaviors;

namespace Valtador.MaterialDesign.ManageSearchCriteria
{
    /// <summary>
    /// Interaction logic for SearchCriteriaView.xaml
    /// </summary>
    public partial class SearchCriteriaView : PopupWindow
    {

        public SearchCriteriaView() : base()
        {
           // Loads the controls declared in the markup into this window.
           InitializeComponent();
        }
    }
}
