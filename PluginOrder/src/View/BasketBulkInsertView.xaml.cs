/*
 * Code-behind for the basket bulk-entry grid, keeping keyboard focus and row selection in step
 * with the view model so the user can type part codes line after line. Focus on an editor selects
 * the grid row that contains it by walking up the visual tree. The code-entry handlers then act on
 * that selected row through the BasketBulkInsertViewModel in the DataContext. Enter adds the part
 * at once and sets a flag, so the blur that follows does not add it again. Tab on the button asks
 * for a new empty line, and Delete on the only remaining line replaces it with a blank one.
 */
using PluginOrder.Helper;
using System;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using GalaSoft.MvvmLight.Messaging;
using Valtador.MaterialDesign.Helper;
using System.Windows.Threading;
using Valtador.MaterialDesign.Componants.Forms;
using PluginOrder.ViewModel;

namespace PluginOrder.View
{
    public partial class BasketBulkInsertView : UserControl
    {
        /// <summary>
        /// The flag is set in CodeText_KeyDown and cleared by the next CodeText_LostFocus, which
        /// then returns without acting.
        /// </summary>
        private bool enterKeyPressed = false; // Flag pour suivre si la touche "Enter" a été enfoncée
        public BasketBulkInsertView()
        {
            InitializeComponent();
            this.Loaded += (sender, e) =>
            {
                // Focusing is queued on the dispatcher so the lookup of the templated combo box
                // named Combo runs after pending work. UserControl_Loaded tries the same lookup
                // directly.
                this.Dispatcher.BeginInvoke(new Action(() =>
                {
                    var comboBox = HelperValtadorDesign.FindChild<ComboBox>(Manufacturers, "Combo");
                    if (comboBox != null)
                    {
                        comboBox.Focus();
                    }
                }));
            };
        }

        ~BasketBulkInsertView()
        {
            // Detaches Items_CollectionChanged from the grid's item collection when the control is
            // finalized.
            if (radGridView != null && radGridView.Items != null)
                ((INotifyCollectionChanged)radGridView.Items).CollectionChanged -= Items_CollectionChanged;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            var comboBox = HelperValtadorDesign.FindChild<ComboBox>(Manufacturers, "Combo");
            if (comboBox != null)
            {
                comboBox.Focus();
            }
        }

        private void Editor_Loaded(object sender, RoutedEventArgs e)
        {
            Control control = sender as Control;
            if (control != null)
            {
                control.Focus();
            }
        }

        private void radGridView_CellEditEnded(object sender, GridViewCellEditEndedEventArgs e)
        {
            // Only a cancelled edit is handled. The row view model behind the editor has its own
            // CancelEdit run as well, so its state follows the grid's cancel.
            if (e.EditAction == GridViewEditAction.Cancel)
            {
                if (e.EditingElement is FrameworkElement)
                {
                    var basketItemRow = (e.EditingElement as FrameworkElement).DataContext as BasketItemRowViewModel;
                    if (basketItemRow != null)
                    {
                        basketItemRow.CancelEdit();
                    }
                }
            }
        }

        private void Items_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // When items were added and the grid holds more than just them, the grid scrolls to
            // the last row. For example, adding 1 item to reach 5 scrolls to row 5. The first item
            // in an empty grid (1 new, count 1) falls through to keeping the selected row visible,
            // as removals do.
            if (e.NewItems != null && radGridView.Items.Count > e.NewItems.Count)
            {
                radGridView.ScrollIntoView(radGridView.Items[radGridView.Items.Count - 1]); // scroll to end if new item is added.
            }
            else
            {
                if (radGridView.SelectedItem != null)
                {
                    radGridView.ScrollIntoView(radGridView.SelectedItem);
                }
            }
        }

        private void PartOrderNumberField_GotFocus(object sender, RoutedEventArgs e)
        {
            ShowCaretInTemplatedTextBox(sender);
        }

        private void cellPart_GotFocus(object sender, RoutedEventArgs e)
        {
            ShowCaretInTemplatedTextBox(sender);
        }

        private void PartCommentField_GotFocus(object sender, RoutedEventArgs e)
        {
            ShowCaretInTemplatedTextBox(sender);
        }

        private void ShowCaretInTemplatedTextBox(object sender)
        {
            TextBox tb = sender as TextBox;
            //If sender is null, do nothing
            if (sender == null) return;
            //Get tempalte of the sender
            ControlTemplate ct = tb.Template;
            //From template of the sender find a textbox named "textSource" - Our extra small textbox we want to focus
            TextBox tbToFocus = ct.FindName("textSource", tb) as TextBox;
            //Focus the extra small textbox
            if (tbToFocus != null) tbToFocus.Focus();
            // The row is selected after focusing because the Enter and blur handlers read
            // SelectedItem to decide which row to act on.
            SelectCurrentRow(tb);
        }

        private void SelectCurrentRow(object tb)
        {
            DependencyObject tbAsDependencyObject = tb as DependencyObject;
            if (tbAsDependencyObject != null)
            {
                GridViewRow gridViewRow = FindVisualParent<GridViewRow>(tbAsDependencyObject);
                if (gridViewRow != null)
                {
                    // The row's DataContext, which is the row view model, becomes the grid's
                    // SelectedItem.
                    radGridView.SelectedItem = gridViewRow.DataContext;
                }
            }
        }

        private T FindVisualParent<T>(DependencyObject child) where T : DependencyObject
        {
            // Climbs one visual parent at a time and returns the nearest ancestor of type T, or
            // null at the top of the tree.
            DependencyObject parentObject = VisualTreeHelper.GetParent(child);

            if (parentObject == null) return null;

            T parent = parentObject as T;
            if (parent != null)
            {
                return parent;
            }
            else
            {
                return FindVisualParent<T>(parentObject);
            }
        }

        private void NewQuantity_KeyDown(object sender, KeyEventArgs e)
        {
            // Shift+Tab is marked handled, so focus does not move backward out of the quantity
            // editor.
            if (e.Key == Key.Tab && e.KeyboardDevice.Modifiers == ModifierKeys.Shift)
            {
                e.Handled = true;
            }
        }

        private void RadGridView_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Delete coming from a button is ignored. Otherwise, when exactly one line exists, it
            // is removed and a blank line added so the grid never ends up empty. With two or more
            // lines this handler does nothing.
            if (e.Key == Key.Delete && !(e.OriginalSource is Button))
            {
                var bulkInsertVM = DataContext as BasketBulkInsertViewModel;

                if (bulkInsertVM != null)
                {
                    var listCount = bulkInsertVM.BasketItemList.Count;
                    if (listCount == 1)
                    {
                        bulkInsertVM.BasketItemList.RemoveAt(0);
                        bulkInsertVM.AddNewBasketItemRow();
                    }
                }
            }
        }

        private void CodeText_LostFocus(object sender, RoutedEventArgs e)
        {
            // Si la touche "Enter" a été enfoncée, ne faites RIEN et réinitialisez le drapeau
            if (enterKeyPressed)
            {
                enterKeyPressed = false;
                return; // Ne rien faire car la validation a eu lieu lors du KeyDown
            }

            // The part is added only when a CodeText or ErrorMBubble box has really lost focus,
            // holds text, and belongs to a selected row marked IsNewLine. Leaving the code of an
            // existing row adds nothing.
            if (sender is TextBox tb && (tb.Name == "CodeText" || tb.Name == "ErrorMBubble") && !tb.IsFocused && !string.IsNullOrEmpty(tb.Text))
            {
                BasketItemRowViewModel basketItem = (BasketItemRowViewModel)radGridView.SelectedItem;
                if (basketItem != null)
                {
                    BasketBulkInsertViewModel bulkInsertVM = DataContext as BasketBulkInsertViewModel;
                    if (bulkInsertVM != null && basketItem.IsNewLine)
                    {
                        bulkInsertVM.ActionAddPartCommand(basketItem);
                    }
                }
            }
        }

        private void CodeText_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // The flag is raised before the add, so a LostFocus triggered afterwards returns
                // early instead of adding the same part twice.
                enterKeyPressed = true;
                BasketItemRowViewModel basketItem = (BasketItemRowViewModel)radGridView.SelectedItem;
                if (basketItem != null)
                {
                    BasketBulkInsertViewModel bulkInsertVM = DataContext as BasketBulkInsertViewModel;
                    if (bulkInsertVM != null)
                    {
                        // IsEnterCommand marks the add as coming from Enter. Unlike the blur path,
                        // this path does not check IsNewLine.
                        bulkInsertVM.IsEnterCommand = true;
                        bulkInsertVM.ActionAddPartCommand(basketItem);
                    }
                }
            }
        }

        private void Button_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Tab)
            {
                // Tab is consumed here so the default focus move does not happen. Instead the view
                // model is asked for a new empty line.
                this.ActionAddNewEmptyLine();
                e.Handled = true; // Prevent the default tab behavior
            }
        }

        private void ActionAddNewEmptyLine(){
            // Nothing happens when no row is selected or the DataContext is not a
            // BasketBulkInsertViewModel.
            BasketItemRowViewModel basketItem = (BasketItemRowViewModel)radGridView.SelectedItem;
            if (basketItem != null)
            {
                BasketBulkInsertViewModel bulkInsertVM = DataContext as BasketBulkInsertViewModel;
                bulkInsertVM?.ActionAddNewEmptyLine(basketItem);
            }
        }

        private void TextBox_GotFocus(object sender, RoutedEventArgs e)
        {
            TextBox tb = sender as TextBox;
            // Plain text boxes only select their row; they have no inner templated box to focus.
            SelectCurrentRow(tb);
        }

        private void NumericUpDown_GotFocus(object sender, RoutedEventArgs e)
        {
            NumericUpDown nudElement = sender as NumericUpDown;
            SelectCurrentRow(sender);
        }

        private void ManufacturerList_GotFocus(object sender, RoutedEventArgs e)
        {
            Combobox combobox = sender as Combobox;
            SelectCurrentRow(sender);
        }
    }
}
