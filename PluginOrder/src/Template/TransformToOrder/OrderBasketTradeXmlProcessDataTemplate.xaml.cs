/*
 * Code-behind for a pill process view. It supplies the pill framework with a selector and three
 * brushes from its resources, and sends mouse-wheel scrolling from inner list views to the
 * enclosing ScrollViewer. The list view and scroll viewer cached in fields let the validation
 * summary link scroll the list into view.
 */
using WelnoTix.Presentation.Wpf.Helpers;
using Valtador.MaterialDesign.Componants.NavPills.Interface;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;

namespace PluginOrder.Template.TransformToOrder
{
    /// <summary>
    /// Logique d'interaction pour OrderBasketTradeXmlProcessDataTemplate.xaml
    /// </summary>
    public partial class OrderBasketTradeXmlProcessDataTemplate : UserControl, PillDataTemplateSelectorInterface
    {

        private ScrollViewer currentScrollViewer;
        private ListView currentListView;

        public OrderBasketTradeXmlProcessDataTemplate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// FindResource searches this control, its ancestors and application resources, and throws
        /// if the key is missing. The as-cast gives null for a resource of another type.
        /// </summary>
        public DataTemplateSelector GetDataTemplateSelector()
        {
            return this.FindResource("selector") as DataTemplateSelector;
        }

        public SolidColorBrush GetCheckColorPill()
        {
            return this.FindResource("PrimarySolidColor1") as SolidColorBrush;
        }

        public SolidColorBrush GetColorPill()
        {
            return this.FindResource("ExtendedSolidColor5") as SolidColorBrush;
        }

        public SolidColorBrush GetSelectedColorPill()
        {
            return this.FindResource("PrimarySolidColor3") as SolidColorBrush;
        }


        #region LISTVIEW

        /// <summary>
        /// Marking the event handled stops the list view scrolling itself, so the outer viewer
        /// moves instead. A notch up reports Delta 120 and lowers the offset by 120.
        /// </summary>
        private void ListView_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            var listView = sender as ListView;

            if (currentScrollViewer == null)
                currentScrollViewer = UIHelper.FindVisualParent<ScrollViewer>(listView);

            if (currentScrollViewer != null)
                currentScrollViewer.ScrollToVerticalOffset(currentScrollViewer.VerticalOffset - e.Delta);

            e.Handled = true;
        }

        #endregion


        #region VALIDATION SUMARY
        /// <summary>
        /// Acts only on a link whose data is an ErrorInformation once a scroll viewer is cached.
        /// With an 800 by 600 viewport the requested area is 800 by 590 from the list view's
        /// top-left corner.
        /// </summary>
        private void OnValidationSumaryClicked(object sender, RoutedEventArgs e)
        {
            Hyperlink link = sender as Hyperlink;
            if (link != null
                && link.DataContext is Business.Error.ErrorInformation
                && currentScrollViewer != null)
            {
                Business.Error.ErrorInformation errorInfo = link.DataContext as Business.Error.ErrorInformation;
                FrameworkElement elementToSetFocus = currentListView as FrameworkElement;
                if (elementToSetFocus != null)
                {
                    // Use the BringIntoView method with Rect class to consider the ViewPort size, preventing a scrolling too deep
                    elementToSetFocus.BringIntoView(new Rect(new Point(0, 0), new Point(currentScrollViewer.ViewportWidth, currentScrollViewer.ViewportHeight - 10)));
                }
            }
        }
        #endregion

        /// <summary>
        /// With several list views, the last one loaded is kept, while the scroll viewer stays the
        /// first one found.
        /// </summary>
        private void ListView_Loaded(object sender, RoutedEventArgs e)
        {
            currentListView = sender as ListView;

            if (currentScrollViewer == null)
                currentScrollViewer = UIHelper.FindVisualParent<ScrollViewer>(currentListView);
        }
    }
}
