/*
 * Splits an order's part list across printed pages by measuring it on screen. Process builds a
 * first-page control and a continuation-page control for the order, shows this invisible window
 * and pumps the dispatcher so WPF lays them out. ProcessLayoutEngine then reads the measured
 * heights of the first page's part rows, cuts them into ranges that fit, builds one page per range
 * with its slice of OrderDetailResults, numbers the pages and binds them to itemsControlPages. The
 * result is wrapped in a PrintDocumentPaginator. printerSettings must come from the one-parameter
 * constructor before Process runs.
 */
using ZenraRa.Printing;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace PluginOrder.View.Printing
{
    public partial class OrderDetailsPrintLayoutEngineView : Window
    {
        /// <summary>
        /// Subtracted from the printable area height to give maxHeightPage.
        /// </summary>
        const int DEFAULT_MARGIN = 160;
        /// <summary>
        /// Holds the two unsplit pages that Process builds for measuring. They reach the layout
        /// step through itemsControlPages.DataContext.
        /// </summary>
        ObservableCollection<UserControl> pages;
        readonly PrinterSettings printerSettings;

        public OrderDetailsPrintLayoutEngineView(PrinterSettings printerSettings)
            : this()
        {
            this.printerSettings = printerSettings;
        }

        /// <summary>
        /// Height limit for each page's content, set at the start of Process.
        /// </summary>
        int maxHeightPage = 0;


        public OrderDetailsPrintLayoutEngineView()
        {
            // The window must be shown to get a layout pass and real ActualHeight values, so it is
            // made fully transparent and kept out of the taskbar.
            ShowInTaskbar = false;
            WindowState = WindowState.Normal;
            Visibility = Visibility.Hidden;
            WindowStyle = WindowStyle.None;
            Topmost = false;
            AllowsTransparency = true;
            Background = Brushes.Transparent;
            Opacity = 0.0;

            InitializeComponent();

            pages = new ObservableCollection<UserControl>();
        }

        /// <summary>
        /// One page's share of the part rows: Min is the index of its first row and Count is how
        /// many rows it takes.
        /// </summary>
        struct SuggestedPartsRange
        {
            public int Min;
            public int Count;
            public SuggestedPartsRange(int min, int count)
            {
                Min = min;
                Count = count;
            }
        }

        public PrintDocumentPaginator Process(PluginOrder.ViewModel.OrderDetailsViewModel orderDetailsViewModel)
        {
            // For example, a printable height of 1056.5 gives Math.Truncate(896.5) = 896.
            maxHeightPage = (int)Math.Truncate(printerSettings.PrintableAreaHeight - DEFAULT_MARGIN);

            UserControl page1 = new OrderDetailsPrintPage1View();
            page1.Width = printerSettings.PrintableAreaWidth;
            page1.DataContext = new PluginOrder.ViewModel.Printing.PrintableOrderDetailsViewModel(orderDetailsViewModel);
            pages.Add(page1);

            UserControl page2 = new OrderDetailsPrintPage2View();
            page2.Width = printerSettings.PrintableAreaWidth;
            page2.DataContext = new PluginOrder.ViewModel.Printing.PrintableOrderDetailsViewModel(orderDetailsViewModel);
            pages.Add(page2);

            itemsControlPages.DataContext = pages;

            // Show followed by DoEvents lets WPF measure and arrange both pages, and
            // RefactorPartListPage depends on those ActualHeight values.
            Show();
            DoEvents();

            ProcessLayoutEngine();

            // ItemsSource now holds the split pages set by ProcessLayoutEngine.
            return new PrintDocumentPaginator(((ObservableCollection<UserControl>)itemsControlPages.ItemsSource).ToList(), printerSettings);
        }

        void ProcessLayoutEngine()
        {
            List<UserControl> newDataContext = new List<UserControl>();
            newDataContext.AddRange(RefactorPartListPage((ObservableCollection<UserControl>)itemsControlPages.DataContext));
            // Numbering runs after splitting because the total page count is only known once every
            // page exists.
            SetPageNumberAndPartListFooterVisibility(newDataContext);
            itemsControlPages.ItemsSource = new ObservableCollection<UserControl>(newDataContext);
            // Lays out the new page controls before they are handed to the paginator.
            UpdateLayout();
            DoEvents();
        }

        /// <summary>
        /// Returns the pages to print: the measured first page alone when its rows fit, otherwise a
        /// new first page plus continuation pages. Throws unless Pages starts with a page-one view
        /// followed by a page-two view.
        /// </summary>
        IEnumerable<UserControl> RefactorPartListPage(ObservableCollection<UserControl> Pages)
        {
            List<UserControl> pages = new List<UserControl>();

            var lstPage1 = Pages[0] as OrderDetailsPrintPage1View;
            var lstPage2 = Pages[1] as OrderDetailsPrintPage2View;

            if (lstPage1 == null || lstPage2 == null)
                throw new Exception("You must provide OrderDetailsPrintPage1View and OrderDetailsPrintPage2View pages in Pages parameter");

            // page2DataContext is the first page's view model. Its OrderDetailResults is the full
            // item list that the ranges slice.
            var page2DataContext = (ViewModel.Printing.PrintableOrderDetailsViewModel)lstPage1.DataContext;

            List<GridViewRow> partRows = lstPage1.PartsGrid.ChildrenOfType<GridViewRow>().ToList();

            // Keeps only rows whose runtime type is exactly GridViewRow. Walking backward keeps
            // RemoveAt from shifting indexes that have not been checked yet.
            for (int i = partRows.Count - 1; i >= 0; i--)
            {
                if (partRows[i].GetType().Name != "GridViewRow")
                    partRows.RemoveAt(i);
            }


            GridViewHeaderRow header =  lstPage1.PartsGrid.ChildrenOfType<GridViewHeaderRow>().FirstOrDefault();

            // Room left for part rows on page one: the page limit minus every other section's
            // measured height, and minus the column header row when one exists.
            var remainHeightSpacePageOne = maxHeightPage - (lstPage1.HeaderControl.ActualHeight +
                                               lstPage1.OrderInformation.ActualHeight +
                                               lstPage1.DeliveryAddress.ActualHeight +
                                               lstPage1.PartListTitle.ActualHeight +
                                               lstPage1.PartListFooter.ActualHeight +
                                               lstPage1.FooterControl.ActualHeight
                                               );
            if (header != null)
            {
                remainHeightSpacePageOne -= header.ActualHeight;
            }

            // Continuation pages subtract only their header, part-list footer and footer controls.
            var remainHeightSpacePagesTwo = maxHeightPage - (lstPage2.HeaderControl.ActualHeight +
                                               lstPage2.PartListFooter.ActualHeight +
                                               lstPage2.FooterControl.ActualHeight
                                               );

            if (partRows != null && partRows.Count > 0)
            {
                double NewRemainHeightSpacePageOne = remainHeightSpacePageOne;
                List<SuggestedPartsRange> suggestedRanges = new List<SuggestedPartsRange>();
                int groupIndex = 0, groupCount = 0;

                double totalHeightPage = 0;
                // Example: with 100 free on page one, 300 on later pages and ten rows of 40, rows
                // 0-1 fill page one (range 0,2). Row 2 overflows and restarts the count, rows 2-8
                // fill page two (range 2,7), and row 9 opens the last range.
                for (int rowIndex = 0; rowIndex < partRows.Count; rowIndex++)
                {
                    var partRow = partRows[rowIndex];
                    totalHeightPage += partRow.ActualHeight;

                    // On overflow the range closes, the limit switches to continuation-page space,
                    // and rowIndex-- makes the same row start the next range. The groupCount > 0
                    // test keeps a row taller than a whole page from repeating forever. It is
                    // waived only before the first range exists, so an oversized first row leaves
                    // page one with zero rows.
                    if (totalHeightPage > NewRemainHeightSpacePageOne && (groupCount > 0 || suggestedRanges.Count == 0))
                    {
                        suggestedRanges.Add(new SuggestedPartsRange(groupIndex, groupCount));
                        groupIndex = rowIndex;
                        groupCount = 0;
                        totalHeightPage = 0;
                        NewRemainHeightSpacePageOne = remainHeightSpacePagesTwo;
                        rowIndex--;
                    }
                    else
                        groupCount++;
                }
                // The last range's Count is partRows.Count - 1. Because Take stops at the end of
                // the list, Skip(Min).Take(Count) still yields every remaining item; for example,
                // Skip(9).Take(9) of ten items gives one.
                suggestedRanges.Add(new SuggestedPartsRange(groupIndex, partRows.Count - 1));

                #region Generate User control with new parts range
                // Only a split rebuilds pages. Each new page gets a fresh view model holding just
                // its range, with row indexes used as positions in OrderDetailResults.
                if (suggestedRanges.Count > 1)
                {
                    ViewModel.Printing.PrintableOrderDetailsViewModel viewModelPage1 = new ViewModel.Printing.PrintableOrderDetailsViewModel(page2DataContext.OrderDetailsViewModel);
                    viewModelPage1.OrderDetailResults = new ObservableCollection<TelteRix.Order.BusinessObject.OrderDetailBo>(page2DataContext.OrderDetailResults.Take(suggestedRanges[0].Count));
                    UserControl page1 = new OrderDetailsPrintPage1View();
                    page1.Width = printerSettings.PrintableAreaWidth;
                    page1.Height = printerSettings.PrintableAreaHeight;
                    page1.DataContext = viewModelPage1;
                    pages.Add(page1);

                    for (int i = 1; i < suggestedRanges.Count; i++)
                    {
                        ViewModel.Printing.PrintableOrderDetailsViewModel viewModelPage2 = new ViewModel.Printing.PrintableOrderDetailsViewModel(page2DataContext.OrderDetailsViewModel);
                        viewModelPage2.OrderDetailResults = new ObservableCollection<TelteRix.Order.BusinessObject.OrderDetailBo>(page2DataContext.OrderDetailResults.Skip(suggestedRanges[i].Min).Take(suggestedRanges[i].Count));
                        UserControl nextPage = new OrderDetailsPrintPage2View();
                        nextPage.Width = printerSettings.PrintableAreaWidth;
                        nextPage.Height = printerSettings.PrintableAreaHeight;
                        nextPage.DataContext = viewModelPage2;
                        pages.Add(nextPage);
                    }
                }
                else
                {
                    ViewModel.Printing.PrintableOrderDetailsViewModel viewModelPage2 = new ViewModel.Printing.PrintableOrderDetailsViewModel(page2DataContext.OrderDetailsViewModel);
                    // When all rows fit, the already measured first page is printed alone and the
                    // continuation page is dropped.
                    pages.Add(lstPage1);
                }

                #endregion
            }
            else
            {
                ViewModel.Printing.PrintableOrderDetailsViewModel viewModelPage2 = new ViewModel.Printing.PrintableOrderDetailsViewModel(page2DataContext.OrderDetailsViewModel);
                // With no part rows, the first page alone is printed.
                pages.Add(lstPage1);
            }
            return pages;
        }

        /// <summary>
        /// Sets 1-based page numbers and the total on each page's view model, and shows the
        /// part-list footer only on the last page. For example, three pages read 1/3, 2/3 and 3/3,
        /// with the footer on 3/3. Each DataContext must be a PrintableOrderDetailsViewModel, or
        /// the cast throws.
        /// </summary>
        static void SetPageNumberAndPartListFooterVisibility(List<UserControl> newDataContext)
        {
            for (int i = 0; i < newDataContext.Count; i++)
            {
                var page = (ViewModel.Printing.PrintableOrderDetailsViewModel)newDataContext[i].DataContext;
                page.TotalPageNumber = newDataContext.Count;
                page.PageNumber = i + 1;
                if (i == newDataContext.Count - 1)
                    page.IsPartListFooterVisible = true;
                else
                    page.IsPartListFooterVisible = false;
            }
        }

        private delegate void ExitFrameHandler(DispatcherFrame frame);

        /// <summary>
        /// Runs a nested dispatcher loop until the Background-priority callback stops the frame.
        /// Layout and rendering work, which has higher priority, is processed first.
        /// </summary>
        private void DoEvents()
        {
            var frame = new DispatcherFrame();
            Dispatcher.CurrentDispatcher.BeginInvoke(
                DispatcherPriority.Background,
                (ExitFrameHandler)((DispatcherFrame frm) => frm.Continue = false), frame);
            Dispatcher.PushFrame(frame);
        }
    }
}
