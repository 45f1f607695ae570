/*
 * A button-triggered popup for picking one item from ItemsSource, with SelectedItem as the result.
 * btnMail_Click opens myPopup, and myPopup_Opened then clears SelectedItem. When the user picks an
 * item, SelectedItem becomes non-null and OnSelectedItemPropertyChanged closes the popup. The
 * popup therefore stays open until a real selection is made.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using MaterialDesignThemes.Wpf;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace Valtador.MaterialDesign.Componants.Forms
{
    /// <summary>
    /// Interaction logic for BaliseSelectorLinkPopup.xaml
    /// </summary>
    public partial class BaliseSelectorLinkPopup : UserControl
    {
        public static readonly DependencyProperty CheckBoxAllVisibilityProperty = DependencyProperty.Register("CheckBoxAllVisibility", typeof(Visibility), typeof(BaliseSelectorLinkPopup), new PropertyMetadata(Visibility.Visible));


        public Visibility CheckBoxAllVisibility
        {
            get { return (Visibility)GetValue(CheckBoxAllVisibilityProperty); }
            set { SetValue(CheckBoxAllVisibilityProperty, value); }
        }
        /// <summary>
        /// Typed as IList rather than IEnumerable, so a source must be a list. Defaults to null,
        /// meaning an empty list until it is bound.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty =
        DependencyProperty.Register("ItemsSource", typeof(IList), typeof(BaliseSelectorLinkPopup), new PropertyMetadata(null));

        public IList ItemsSource
        {
            get { return (IList)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }
        /// <summary>
        /// UIPropertyMetadata attaches OnSelectedItemPropertyChanged. That callback runs only when
        /// the value actually changes.
        /// </summary>
        public static readonly DependencyProperty SelectedItemProperty =
          DependencyProperty.Register("SelectedItem", typeof(Object), typeof(BaliseSelectorLinkPopup), new UIPropertyMetadata(null, OnSelectedItemPropertyChanged));

        public Object SelectedItem
        {
            get { return GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }

        /// <summary>
        /// Any change of SelectedItem to a non-null value closes the popup. The ListBox binds
        /// SelectedItem TwoWay, so clicking an item in the list dismisses it.
        /// </summary>
        private static void OnSelectedItemPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            BaliseSelectorLinkPopup cc = d as BaliseSelectorLinkPopup;
            if (e.NewValue != null)
                cc.myPopup.IsOpen = false;
        }
        public static readonly DependencyProperty DisplayMemberPathProperty = DependencyProperty.Register("DisplayMemberPath", typeof(string), typeof(BaliseSelectorLinkPopup), new UIPropertyMetadata(string.Empty));

        /// <summary>
        /// Gets or sets the DisplayMemberPath
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the DisplayMemberPath")]
        [System.ComponentModel.Category("DisplayMemberPath")]
        public string DisplayMemberPath
        {
            get { return (string)GetValue(DisplayMemberPathProperty); }
            set { SetValue(DisplayMemberPathProperty, value); }
        }
        public BaliseSelectorLinkPopup()
        {
            InitializeComponent();
        }

        private void ListBoxCustom_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            RadGridView rdg = sender as RadGridView;
            if (rdg != null)
            {

            }
        }

        private void btnMail_Click(object sender, RoutedEventArgs e)
        {
            // Opening the popup raises Opened, which resets the selection before the user picks.
            myPopup.IsOpen = true;
        }

        private void myPopup_Opened(object sender, EventArgs e)
        {
            // Clearing first makes a later pick of the same item a real change, so the close
            // callback still fires. The null value itself does not close the popup, because the
            // callback ignores null.
            SelectedItem = null;
        }
    }
}
