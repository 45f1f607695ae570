/*
 * Lets the user choose an item nature from ItemsSource and shows the status list for it. Choosing
 * a nature, by a button click or as the first item of a newly set ItemsSource, replaces
 * StatusViewModel with a new one, asks it for the matching status list and marks only the chosen
 * item as selected. ListStatus drives ListStatusVisibility. A non-null SelectedStatus is forwarded
 * to StatusViewModel, which must already exist; it is created whenever SelectedItemNature changes.
 */
using Valtador.MaterialDesign.ModalDialog.ViewModel;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Valtador.MaterialDesign.ModalDialog.View
{
    /// <summary>
    /// Popup qui permettra de changer le statut
    /// </summary>
    public partial class StatusListModalDialogView : UserControl
    {
        public static readonly DependencyProperty ItemsSourceProperty =
                  DependencyProperty.Register(nameof(ItemsSource), typeof(Telerik.Windows.Data.ObservableItemCollection<Item>), typeof(StatusListModalDialogView), new PropertyMetadata(null, (d, e) =>
                  {
                      var view = (StatusListModalDialogView)d;

                      // Only the first source picks a default: once a nature is chosen, later
                      // sources keep it. An empty source yields null, which leaves the value
                      // unchanged and so runs no callback.
                      if (view.SelectedItemNature == null)
                      {
                          view.SelectedItemNature = view.ItemsSource?.FirstOrDefault();
                      }
                  }));

        public static readonly DependencyProperty ListStatusVisibilityProperty =
                  DependencyProperty.Register(nameof(ListStatusVisibility), typeof(Visibility), typeof(StatusListModalDialogView), new PropertyMetadata((PropertyChangedCallback)null));

        public static readonly DependencyProperty ListStatusProperty =
                  DependencyProperty.Register(nameof(ListStatus), typeof(ObservableCollection<Item>), typeof(StatusListModalDialogView), new PropertyMetadata(null, (d, e) =>
                  {
                      var view = (StatusListModalDialogView)d;

                      // A null list makes the lifted comparison false, so both null and empty
                      // lists collapse the status area.
                      view.ListStatusVisibility = (view.ListStatus?.Count > 0) ? Visibility.Visible : Visibility.Collapsed;
                  }));
       
        public static readonly DependencyProperty StatusViewModelProperty =
                  DependencyProperty.Register(nameof(StatusViewModel), typeof(StatusListModalDialogViewModel), typeof(StatusListModalDialogView), new PropertyMetadata((PropertyChangedCallback)null));

        public static readonly DependencyProperty SelectedStatusProperty =
                  DependencyProperty.Register(nameof(SelectedStatus), typeof(object), typeof(StatusListModalDialogView), new PropertyMetadata(null, (d, e) =>
                  {
                      var view = (StatusListModalDialogView)d;
                      // A null status is not forwarded, so the view model keeps its previous
                      // selection when the binding is cleared.
                      if (view.SelectedStatus != null)
                      {
                          view.StatusViewModel.SelectedStatus = view.SelectedStatus;
                      }
                  }));

        public static readonly DependencyProperty SelectedItemNatureProperty =
                  DependencyProperty.Register(nameof(SelectedItemNature), typeof(object), typeof(StatusListModalDialogView), new PropertyMetadata(null, (d, send) =>
                  {
                      var view = (StatusListModalDialogView)d;
                      // Each nature change discards the previous view model and its state, and the
                      // StatusViewModel property then holds the new instance.
                      view.StatusViewModel                 = new StatusListModalDialogViewModel();
                      view.StatusViewModel.SelectedStatus  = view.SelectedItemNature;

                      // Picks the tab item whose Code equals the selected nature's NatureCode, or
                      // null if none matches, and passes it to ClickTextBlock.
                      var item = view.StatusViewModel.TabItems.ToList()?.Where(x => x.Code == view.StatusViewModel.SelectedStatus?.NatureCode).FirstOrDefault();
                      view.StatusViewModel.ClickTextBlock(item);

                      // Writing back the view model's selection re-enters this callback only if
                      // ClickTextBlock changed it, because an equal value raises no further
                      // change.
                      view.SelectedItemNature       = view.StatusViewModel.SelectedStatus;
                      view.ListStatus               = view.StatusViewModel.GetStatusList(view.SelectedItemNature);

                      // With items A, B and C and B chosen, only B ends with IsSelectedItem true.
                      // If no nature is chosen, every item is unmarked.
                      foreach (var it in view.ItemsSource)
                      {
                          if (it != null && !it.Code.Equals(view.SelectedItemNature?.Code))
                          {
                              it.IsSelectedItem = false;
                          }
                          else
                          {
                              it.IsSelectedItem = true;
                          }
                      }
                  }));

        public StatusListModalDialogView()
        {
            InitializeComponent();
        }

        public Telerik.Windows.Data.ObservableItemCollection<Item> ItemsSource
        {
            get
			{
                return (Telerik.Windows.Data.ObservableItemCollection<Item>)GetValue(ItemsSourceProperty);
            }
            set
			{
                SetValue(ItemsSourceProperty, value);
            }
        }

        public Visibility ListStatusVisibility
        {
            get
			{
                return (Visibility)GetValue(ListStatusVisibilityProperty);
            }
            set
			{
                SetValue(ListStatusVisibilityProperty, value);
            }
        }

        public ObservableCollection<Item> ListStatus
        {
            get
			{
                return (ObservableCollection<Item>)GetValue(ListStatusProperty);
            }
            set
			{
                SetValue(ListStatusProperty, value);
            }
        }

        public StatusListModalDialogViewModel StatusViewModel
        {
            get
			{
                return (StatusListModalDialogViewModel)GetValue(StatusViewModelProperty);
            }
            set
			{
                SetValue(StatusViewModelProperty, value);
            }
        }

        public Item SelectedStatus
        {
            get
			{
                return (Item)GetValue(SelectedStatusProperty);
            }
            set
			{
                SetValue(SelectedStatusProperty, value); 
            }
        }

        public Item SelectedItemNature
        {
            get
			{
                return (Item)GetValue(SelectedItemNatureProperty);
            }
            set
			{
                SetValue(SelectedItemNatureProperty, value);
            }
        }

        /// <summary>
        /// A click on a button whose DataContext is an Item makes that item the chosen nature and
        /// runs the full SelectedItemNature refresh. Clicking the current nature again changes
        /// nothing, and other senders or contexts are ignored.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            var button = sender as Button;
            if (button != null)
            {
                var dataContext = button.DataContext;
                if (dataContext != null)
                {
                    if (dataContext is Item)
                    {
                        this.SelectedItemNature = (Item)dataContext;
                    }
                }
            }
        }
    }
}
