using Microsoft.Practices.ServiceLocation;
using Valtador.Common.Bo.Api;
using Valtador.MaterialDesign.Componants;
using Valtador.MaterialDesign.Componants.UI;
using System.Windows;
using System.Windows.Controls;
using Valtador.MaterialDesign.ManageSearchCriteria.Map;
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

        /// <summary>
        /// Popup holding the list "Itc" with its drag-drop behavior "ItcBehavior".
        /// InitializeComponent must run before those named elements exist.
        /// </summary>
        public SearchCriteriaView() : base()
        {
           InitializeComponent();
        }
    }
}
