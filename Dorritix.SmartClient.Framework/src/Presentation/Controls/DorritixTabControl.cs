namespace Dorritix.SmartClient.Framework.Presentation.Controls
{
    using Unity;
    using WelnoTix.Presentation.Wpf.ViewModel;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Windows.Threading;


    /// <summary>
    ///     Represents a tab control that keeps the content of its tab items.
    /// </summary>
    [TemplatePart(Name = "PART_ItemsHolder", Type = typeof (Panel))]
    public class DorritixTabControl : TabControl
    {
        /// <summary>
        /// Tab Panel for TabItem
        /// </summary>
        private Panel itemsHolder;

        /// <summary>
        /// TabItem Content Presenter for Selected Content
        /// </summary>
        private object _selectedContentTabItem;

        /// <summary>
        ///     Scroll Left Button Reference
        /// </summary>
        private Button _btnScrollLeft;

        /// <summary>
        ///     Scroll Right Button Reference
        /// </summary>
        private Button _btnScrollRight;

        /// <summary>
        ///     Up Down Button
        /// </summary>
        private Button _btnUpDown;

        /// <summary>
        ///     Reset Button
        /// </summary>
        private Button _btnReset;

        /// <summary>
        ///     ScrollViewer Reference
        /// </summary>
        private ScrollViewer _scrollViewer;

        /// <summary>
        ///     Left Button Panel
        /// </summary>
        private Panel _leftHeaderPanel;

        /// <summary>
        ///     Header Panel
        /// </summary>
        private Grid _headerPanel;

        /// <summary>
        /// List Holds TabItems
        /// </summary>
        private List<TabItem> tabitems;

        /// <summary>
        /// Indicates whether a tab item is being dragged
        /// </summary>
        private bool isDragging;

        /// <summary>
        /// Indicates whether the control has been loaded
        /// </summary>
        private bool isLoaded;

        /// <summary>
        /// Add Item Command 
        /// </summary>
        public static readonly DependencyProperty AddItemCommandProperty = DependencyProperty.Register("AddItemCommand", typeof(ICommand), typeof(DorritixTabControl), new PropertyMetadata(null));

        /// <summary>
        ///     Identifies the TabLeftButtonStyleProperty dependency property.
        /// </summary>
        public static readonly DependencyProperty TabLeftButtonTopStyleProperty =
            DependencyProperty.Register("TabLeftButtonTopStyle", typeof (Style),
                                        typeof (DorritixTabControl), new PropertyMetadata(null));

        /// <summary>
        ///     Identifies the TabScrollRightButtonStyleProperty dependency property.
        /// </summary>
        public static readonly DependencyProperty TabRightButtonTopStyleProperty =
            DependencyProperty.Register("TabRightButtonTopStyle", typeof (Style),
                                        typeof (DorritixTabControl), new PropertyMetadata(null));

        /// <summary>
        ///     Timer Used For Only Scroll Changed At First time
        /// </summary>
        private DispatcherTimer onlyScrollChangedAtFirstTime;

        #region Native Methods

        /// <summary>
        ///     Retrieves the current double-click time for the mouse.
        /// </summary>
        /// <returns></returns>
        [DllImport("user32.dll")]
        private static extern uint GetDoubleClickTime();

        #endregion      

        /// <summary>
        ///     Initializes a new instance of the <see cref="DorritixTabControl" /> class.
        /// </summary>
        public DorritixTabControl()
        {
            this.AllowDrop = true;
            this.Drop += this.tabcontrol_Drop;
            this.DragEnter += this.tabcontrol_DragEnter;
            this.DragOver += this.tabcontrol_DragEnter;
                        

            // Loaded Event Raised
            this.Loaded += delegate
                {
                    if(!this.isLoaded)
                    {
                        // Update Selected Header
                        this.UpdateSelectedItem();
                    }

                    this.isLoaded = true;
                };

        }


        /// <summary>
        /// Drop Event Raised
        /// </summary>
        /// <param name="sender">Event Sender</param>
        /// <param name="e">Event Args</param>
        private void tabcontrol_Drop(object sender, DragEventArgs e)
        {
            //to check if the drag event contains TabItem as data or not.
            if (e.Data.GetDataPresent(typeof(TabItem)))
            {
                // Get Tab Item Which is Being Dragged
                TabItem tabItemObj = e.Data.GetData(typeof (TabItem)) as TabItem;

                var vm = tabItemObj.Content as WorkspaceViewModel; 

                //confirm whether the drop is in another TabControl or in the same one.
                if (tabItemObj != null && ItemsControl.ItemsControlFromItemContainer(tabItemObj) != this)
                {
                    //used for smooth UI movement of TabItem on Drag&Drop.
                    ObservableCollection<WorkspaceViewModel> wsviewmodel = this.ItemsSource as ObservableCollection<WorkspaceViewModel>;

                    if (wsviewmodel != null)
                    {
                        // Add New Drag Item In TabItem
                        wsviewmodel.Insert(0, vm);
                    }
                    else
                    {
                        // Finally Add Drag Tab Item to this instance TabControl
                        this.Items.Add(tabItemObj); /* TabItem added here. */
                    }

                    if(tabItemObj.IsSelected == true)
                    tabItemObj.IsSelected = false;
                    e.Handled = true;

                }


            }

        }


        /// <summary>
        /// This event is raised on DragOver action on TabControl
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">Event Arguments</param>
        private void tabcontrol_DragEnter(object sender, DragEventArgs e)
        {
            // Check Whether the Drag operation allow dropping current UIElement
            var allow = e.Data.GetDataPresent(typeof(TabItem));
            e.Effects = allow ? DragDropEffects.Move : DragDropEffects.None;
            e.Handled = true;
        }

        /// <summary>
        /// MouseMove event raised on TabItemHeader
        /// </summary>
        /// <param name="sender">is sender of event</param>
        /// <param name="e">Event Arguments</param>
        private void tabitem_MouseMove(object sender, MouseEventArgs e)
        {
            isDragging = false;
            if (Mouse.LeftButton == MouseButtonState.Pressed && !isDragging)
            {
                TabItem tabitem = (TabItem)sender;
                if (tabitem.IsSelected)
                {
                    DragDrop.DoDragDrop(tabitem, tabitem, DragDropEffects.All);
                    isDragging = false;
                }
            }  
        }

        /// <summary>
        /// Query Continue Drag Event raised when MouseLeftButtonDown of TabItemHeader
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event args</param>
        private void tabitem_QueryContinueDrag(object sender, QueryContinueDragEventArgs e)
        {
            if (this.ItemContainerGenerator.IndexFromContainer(((TabItem)sender)) == -1)
            {
                e.Action = DragAction.Continue;
            }
        }

        private void tabItem_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            
        }

        /// <summary>
        ///     Items are added, so there might be a need to show the scroll buttons.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The arguments.</param>
        private void ItemContainerGenerator_StatusChanged(object sender, EventArgs e)
        {
            if (this.ItemContainerGenerator.Status == GeneratorStatus.ContainersGenerated)
            {
                foreach (object obj in this.Items)
                {
                    TabItem tabItem = this.GetTabItem(obj);
                    if (tabItem != null)
                    {
                        tabItem.MouseMove -= this.tabitem_MouseMove;
                        tabItem.MouseMove += this.tabitem_MouseMove;
                    }
                }
            }
        }

        /// <summary>
        ///     Invoked whenever application code or internal processes call ApplyTemplate.
        ///     Gets the references to the template parts.
        /// </summary>
        public override void OnApplyTemplate()
        {
            this.itemsHolder = this.GetTemplateChild("PART_ItemsHolder") as Panel;

            // A Reference is Created On the Scrollviewer named 'PART_ScrollContentPresenter' in the TabControl Template. 
            // This Scrollviewer is Responsible For The ScrollButton Functionality
            this._scrollViewer = (ScrollViewer) this.Template.FindName("PART_ScrollContentPresenter", this);

            // A Reference is Created on the 'StackPanel' named 'PART_LeftHeaderPanel' that holds the Left ScrollButton 
            this._leftHeaderPanel = (StackPanel) this.GetTemplateChild("PART_LeftHeaderPanel");

            // A Reference is Created on the 'Panel' named 'PART_HeaderContaienr' that holds The Tab Header.
            this._headerPanel = this.GetTemplateChild("PART_HeaderContainer") as Grid;

            //add itemgenerator statuschanged event.
            this.ItemContainerGenerator.StatusChanged += this.ItemContainerGenerator_StatusChanged;

            // If the Scroller didn't Scroll since page was loaded Then dispatch a timer to 
            // bring the selected tabItem into View.
            if (this.onlyScrollChangedAtFirstTime != null)
            {
                this.onlyScrollChangedAtFirstTime.Tick += delegate
                    {
                        this.onlyScrollChangedAtFirstTime.Stop();
                        this.UpdateSelectedItem();
                    };
                
                this.onlyScrollChangedAtFirstTime.Interval = new TimeSpan(0, 0, 0, 1);

                // Start the timer
                this.onlyScrollChangedAtFirstTime.Start();
            }
            else
            {
                // Update Selected Header
                this.UpdateSelectedItem();
            }
        }

        /// <summary>
        /// Finds Visual Children of Tab item
        /// </summary>
        /// <typeparam name="T">T is of tabitem type</typeparam>
        /// <param name="depObj">Dependency Object</param>
        /// <returns>void</returns>
        private IEnumerable<T> FindVisualChildren<T>(DependencyObject depObj) where T : DependencyObject
        {
            if (depObj != null)
            {
                for (int i = 0; i < VisualTreeHelper.GetChildrenCount(depObj); i++)
                {
                    DependencyObject child = VisualTreeHelper.GetChild(depObj, i);
                    if (child != null && child is T)
                    {
                        yield return (T)child;
                    }

                    foreach (T childOfChild in FindVisualChildren<T>(child))
                    {
                        yield return childOfChild;
                    }
                }
            }
        }

        #region Methods

        /// <summary>
        ///     Called when the Items property changes.
        /// </summary>
        /// <param name="e">
        ///     The data for the
        ///     System.Windows.Controls.ItemContainerGenerator.ItemsChanged  event.
        /// </param>
        protected override void OnItemsChanged(NotifyCollectionChangedEventArgs e)
        {
            base.OnItemsChanged(e);

            // Update Selected Header
            this.UpdateSelectedItem();
        }

        /// <summary>
        /// Used For Clean Background And Tags etc and Close TabItem
        /// </summary>
        /// <param name="paramItem"></param>
        protected void CleanUpAndClose(object paramItem)
        {
            // Column Definition needs to be removed from the TabControl.
            // Get the Parent ContentPresenter
            ContentPresenter contentPresenter = this.FindChildContentPresenter(_selectedContentTabItem);

            if (contentPresenter != null)
            {
                // Remove Column Definition
                contentPresenter.SetValue(Grid.ColumnProperty, DependencyProperty.UnsetValue);
            }
        }

        /// <summary>
        ///     This Event is called when selected tab Item Is changed
        /// </summary>
        /// <param name="e"></param>
        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            UpdateSelectedItem();
        }

        /// <summary>
        ///     Updates the selected item in the tab control.
        /// </summary>
        private void UpdateSelectedItem()
        {
            if (this.itemsHolder == null)
            {
                return;
            }

            // Check if we have been here before.
            if (_selectedContentTabItem != null)
            {
                ContentPresenter cp = this.FindChildContentPresenter(_selectedContentTabItem);
                if (cp != null)
                {
                    cp.Visibility = Visibility.Collapsed;
                }
            }

            // generate a ContentPresenter if necessary
            TabItem item = this.GetSelectedTabItem();
            if (item != null && item.IsEnabled)
            {
                ContentPresenter contentPresenter = this.CreateChildContentPresenter(this.SelectedItem);
                if (contentPresenter != null)
                {
                    contentPresenter.Visibility = Visibility.Visible;
                }
                _selectedContentTabItem = this.SelectedItem;
            }
        }

        /// <summary>
        /// Gets the content presenter of the given item
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        private ContentPresenter CreateChildContentPresenter(object item)
        {
            if (item == null)
            {
                return null;
            }

            ContentPresenter cp = this.FindChildContentPresenter(item);

            if (cp != null)
            {
                return cp;
            }


            TabItem tabItem = item as TabItem;
            if (tabItem != null)
            {
                //get content for TabItem
                cp = this.FindChildContentPresenter(item);
            }

            return cp;
        }

        /// <summary>
        /// Finds child controls
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        private ContentPresenter FindChildContentPresenter(object data)
        {
            if (data is TabItem)
            {
                data = (data as TabItem).Content;
            }

            if (this.itemsHolder == null)
            {
                return null;
            }

            int curIndex = 0;

            foreach (UIElement element in this.itemsHolder.Children)
            {
                var contentPresenter = element as ContentPresenter;
                if (element is TabItem)
                {
                    TabItem item = element as TabItem;
                    object objItem = item.Content;
                    if (((WorkspaceViewModel)objItem).DisplayName == ((WorkspaceViewModel)data).DisplayName)
                    {
                        return contentPresenter;
                    }

                }
                else if (element is ContentPresenter)
                {
                    if (contentPresenter != null)
                    {
                        if (contentPresenter.Content == data)
                        {
                            return contentPresenter;
                        }
                    }
                }

                curIndex++;
            }

            return null;
        }

        /// <summary>
        /// Gets selected Tab Item
        /// </summary>
        /// <returns></returns>
        protected TabItem GetSelectedTabItem()
        {
            object selectedItem = this.SelectedItem;
            if (selectedItem == null)
            {
                return null;
            }

            TabItem item = null;

            if (item == null)
            {
                // Generate a Container
                item = this.GetTabItem(selectedItem);
            }

            if (item == null)
            {
                // Updating (for hot changing themes)
                this.UpdateLayout();

                // searching the TabItem
                item = this.GetTabItem(selectedItem);
            }

            return item;
        }
        #endregion

        /// <summary>
        /// Add Item Enabled
        /// </summary>
        public bool IsAddItemEnabled
        {
            get
            {
                return true;
            }

            set
            {
                
            }
        }

        /// <summary>
        /// Add Item Command
        /// </summary>
        public ICommand AddItemCommand
        {
            get { return (ICommand)this.GetValue(AddItemCommandProperty); }
            set { this.SetValue(AddItemCommandProperty, value); }
        }

        /// <summary>
        /// AddItemButton Click Event
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Event Arguments</param>
        private void tabAddItemButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.AddItemCommand != null)
            {
               this.AddItemCommand.Execute(null);
            }
        }

        /// <summary>
        ///     Gets or sets the top left button style
        /// </summary>
        [Category("ScrollButton")]
        [Description("Gets or sets the tab top left button style")]
        public Style TabLeftButtonTopStyle
        {
            get { return (Style) this.GetValue(TabLeftButtonTopStyleProperty); }
            set { this.SetValue(TabLeftButtonTopStyleProperty, value); }
        }

        /// <summary>
        ///     Gets or sets the top right button style
        /// </summary>
        [Category("ScrollButton")]
        [Description("Gets or sets the tab top right button style")]
        public Style TabRightButtonTopStyle
        {
            get { return (Style) this.GetValue(TabRightButtonTopStyleProperty); }
            set { this.SetValue(TabRightButtonTopStyleProperty, value); }
        }

        #region All private methods

        /// <summary>
        ///     Click Event For RightButton
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabRightButton_Click(object sender, RoutedEventArgs e)
        {                                   
            // check to ensure if the scrollviewer is null then return
            if (this._scrollViewer == null)
            {
                return;
            }

            this.AnimateScroller(this._scrollViewer.HorizontalOffset + 30);
        }

        /// <summary>
        ///     Click Event For LeftButton
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabLeftButton_Click(object sender, RoutedEventArgs e)
        {
            // check to ensure if the scrollviewer is null then return
            if (this._scrollViewer == null)
            {
                return;
            }

            this.AnimateScroller(this._scrollViewer.HorizontalOffset - 30);
        }

        #endregion

        #region Methods

        /// <summary>
        ///     Animate the ScrollViewer to a given Offset.
        /// </summary>
        /// <param name="value">The value.</param>
        private void AnimateScroller(double? value = null)
        {
            if (value >= 0)
            {
                this._scrollViewer.ScrollToHorizontalOffset(value.Value);
            }
        }

        /// <summary>
        ///     Gets the tab item that belongs to the given item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>Tab Item</returns>
        private TabItem GetTabItem(object item)
        {
            TabItem tabItem = item as TabItem;
            if (tabItem == null && item != null)
            {
                tabItem = this.ItemContainerGenerator.ContainerFromItem(item) as TabItem;
            }

            return tabItem;
        }

        /// <summary>
        ///     Gets the tabitem.
        /// </summary>
        /// <param name="pos">The position where the header was clicked.</param>
        /// <returns>Tab Item</returns>
        private TabItem GetTabItemAtPosition(double pos)
        {
            foreach (TabItem ti in this.tabitems.Where(ti => ti.IsEnabled))
            {
                //get all the header of the tabItems in a list.
                Tuple<double, double>[] tuple = new[] { new Tuple<double, double>(0, 0), new Tuple<double, double>(0, 0) };

                //first is position of TabItem
                //second is width of TabItem 
                //computes position of TabItem
                tuple[0] = new Tuple<double, double>(ti.TranslatePoint(new Point(0, 0), this._scrollViewer).X, ti.ActualWidth);

                //computes position of NextTabItem
                var next = this.tabitems.ElementAtOrDefault(this.tabitems.IndexOf(ti) + 1); //index of NextTabItem

                //check if next tabitem is not null then calc width and position
                if (next != null)
                {
                    tuple[1] = new Tuple<double, double>(next.TranslatePoint(new Point(0, 0), this._scrollViewer).X, next.ActualWidth);
                }

                if (tuple[1].Item1 != 0)
                {
                    if (pos >= tuple[0].Item1 && pos <= tuple[1].Item1) //if dragged TabItem is in between these items.
                    {
                        return ti;
                    }
                }
                else
                {
                    //return the last tabitem if the tabitem's position is less than dragged position.
                    return ti;
                }
            }

            return null;
        }

        /// <summary>
        ///     Updates the MovedTabIndex For TabSelection
        /// </summary>
        private void UpdateMovedTabIndex()
        {
        }
        #endregion
    }
}
