/*
 * Runs a CSV import wizard that turns the rows of a chosen file into basket order lines for one
 * supplier. The constructor starts the manufacturer load and sets up the steps, and
 * ExecuteOpenFileCommand parses the file and preselects the mapping comboboxes by header name.
 * Step 1 collects the supplier and the column mapping held in the Selected* fields. Step 2 builds
 * Orderline objects and a grid preview from those fields. Step 3 stamps the supplier id, copies
 * the lines into the T payload, raises InsertBasketItems and closes the view. The mapping must be
 * set before step 2, since BasketPreview and CreateColumns both read it.
 */
using CommonServiceLocator;
using Microsoft.Win32;
using PluginOrder.Helper;
using static PluginOrder.DorritixOrder;
using Valtador.MaterialDesign.ModalDialog.ViewModel;
using Valtador.MaterialDesign.Componants.Forms;
using Valtador.MaterialDesign.Properties;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using ZenraRa.Helpers;
using TelteRix.Cache;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace PluginOrder.ImportCSVFile
{
    /// <summary>
    /// T is created through new() as the payload and is what InsertBasketItems subscribers receive.
    /// It derives from AbstractImportCSVFile so its AgoraOderLines can be filled.
    /// </summary>
    public class ImportCSVFileBasketViewModel<T> : ImportCSVFileViewModel where T :AbstractImportCSVFile, new()
    {
        /// <summary>
        /// Payload instance, created as a T in the constructor, which is why the cast to T in
        /// LoadStep3Data holds.
        /// </summary>
        public AbstractImportCSVFile AbstractImportCSVFile;
        public delegate void InsertUpdateItemPricesHandler<T1>(T1 abstractImportCSVFile);
        /// <summary>
        /// Raised once, from LoadStep3Data, with the filled payload. No code in this class inserts
        /// items itself.
        /// </summary>
        public event InsertUpdateItemPricesHandler<T> InsertBasketItems;
        private readonly ICacheManager CacheManager;
        /// <summary>
        /// Filled only by ManufacturersLoaded, and only with manufacturers linked to the current
        /// user's clients. It stays null until that event arrives.
        /// </summary>
        public ObservableCollection<ManufacturerDto> Manufacturers { get; set; }
        public ManufacturerDto SelectManufacturer { get; set; }      
        /// <summary>
        /// Names of the CSV columns mapped to each Orderline field. A null or empty name means the
        /// field is not imported and its grid column is left out.
        /// </summary>
        private string selectedRef;
        private string selectedQte;
        private string selectedDesign;
        private string selectedWorkOrderNumber;

        public string SelectedRef
        {
            get { return selectedRef; }
            set
            {
                selectedRef = value;
                RaisePropertyChanged("SelectedRef");
            }
        }
        public string SelectedQte
        {
            get { return selectedQte; }
            set
            {
                selectedQte = value;
                RaisePropertyChanged("SelectedQte");
            }
        }
        public string SelectedDesign
        {
            get { return selectedDesign; }
            set
            {
                selectedDesign = value;
                RaisePropertyChanged("SelectedDesign");
            }
        }
        public string SelectedWorkOrderNumber
        {
            get { return selectedWorkOrderNumber; }
            set
            {
                selectedWorkOrderNumber = value;
                RaisePropertyChanged("SelectedWorkOrderNumber");
            }
        }
        /// <summary>
        /// Preview lines built in step 2 and bound to the grid. A separate collection with the same
        /// items goes to the payload in step 3.
        /// </summary>
        public ObservableCollection<Orderline> agoraOderLines;
        public ObservableCollection<Orderline> AgoraOderLines
        {
            get { return agoraOderLines; }
            set
            {
                agoraOderLines = value;
                RaisePropertyChanged("AgoraOderLines");
            }
        }
        public ImportCSVFileBasketViewModel() : base()
        {
            // Subscribes before starting the load so the completion event cannot be missed. The
            // handler detaches itself after its first call.
            CacheManager = ServiceLocator.Current.GetInstance<ICacheManager>();
            CacheManager.ManufacturersLoaded += ManufacturersLoaded;
            CacheManager.GetManufacturersAsync();

            Title = ResourceMaterialDesign.ImportCSVFileTitle;
            // Spacing is 90 percent of the primary screen height. For example, 1080 pixels gives
            // 972.
            StepSpacing = SystemParameters.PrimaryScreenHeight * 90 / 100;
            MapCSVColumns = new ContentControl();
            StepProgressBarItemsSource = new ObservableCollection<ProgressBarItem>
            {
                new ProgressBarItem { AlternateName = ResourceMaterialDesign.ImportOrderFile, Step = "1", Icon = "M278.767,145.419c-3.126-4.003-7.276-6.006-12.451-6.006c-4.591,0-7.716,0.879-9.375,2.637 c-1.662,1.758-5.226,6.445-10.693,14.063c-5.47,7.617-11.744,14.502-18.823,20.654c-7.082,6.152-16.53,12.012-28.345,17.578 c-7.91,3.712-13.429,6.738-16.553,9.082c-3.126,2.344-4.688,6.006-4.688,10.986c0,4.298,1.586,8.082,4.761,11.353 c3.172,3.273,6.812,4.907,10.913,4.907c8.592,0,25.292-9.521,50.098-28.564V335.41c0,7.814,1.806,13.722,5.42,17.725 c3.612,4.003,8.397,6.006,14.355,6.006c13.378,0,20.068-9.814,20.068-29.443V161.972 C283.455,154.941,281.892,149.425,278.767,145.419z", Completed = "M12.1 15.45C12.0015 15.4505 11.9038 15.4312 11.8128 15.3935C11.7218 15.3557 11.6392 15.3001 11.57 15.23L7.56999 11.23C7.43751 11.0878 7.36539 10.8998 7.36881 10.7055C7.37224 10.5112 7.45096 10.3258 7.58837 10.1884C7.72578 10.051 7.91117 9.97225 8.10547 9.96882C8.29977 9.9654 8.48782 10.0375 8.62999 10.17L12.1 13.64L20.1 5.64C20.1687 5.56631 20.2515 5.50721 20.3435 5.46622C20.4355 5.42523 20.5348 5.40318 20.6355 5.40141C20.7362 5.39963 20.8362 5.41816 20.9296 5.45588C21.023 5.4936 21.1078 5.54974 21.179 5.62096C21.2502 5.69218 21.3064 5.77701 21.3441 5.8704C21.3818 5.96379 21.4004 6.06382 21.3986 6.16452C21.3968 6.26522 21.3748 6.36454 21.3338 6.45654C21.2928 6.54854 21.2337 6.63134 21.16 6.7L12.66 15.2C12.5904 15.2798 12.5042 15.3435 12.4075 15.3867C12.3108 15.4298 12.2059 15.4514 12.1 15.45Z"},
                new ProgressBarItem{AlternateName=ResourceMaterialDesign.ImportPreview, Step="2", Icon="M319.783,325.595c-4.005-3.124-9.814-4.688-17.432-4.688h-76.465c2.44-3.71,4.834-6.885,7.178-9.521 c5.468-6.64,15.55-15.967,30.249-27.979c14.696-12.012,25.17-20.824,31.421-26.44c6.249-5.614,12.378-13.378,18.384-23.291 c6.006-9.911,9.009-20.922,9.009-33.032c0-7.713-1.442-15.161-4.321-22.339c-2.882-7.178-6.91-13.5-12.085-18.97 c-5.177-5.468-11.183-9.764-18.018-12.891c-10.547-4.688-23.291-7.031-38.232-7.031c-12.403,0-23.218,1.831-32.446,5.493 s-16.846,8.473-22.852,14.429c-6.006,5.958-10.524,12.598-13.55,19.922c-3.028,7.324-4.541,14.355-4.541,21.094 c0,5.566,1.611,9.961,4.834,13.184s7.274,4.834,12.158,4.834c5.566,0,9.789-1.758,12.671-5.273 c2.879-3.516,5.468-8.544,7.764-15.088c2.293-6.542,3.93-10.547,4.907-12.012c7.324-11.229,17.381-16.846,30.176-16.846 c6.054,0,11.646,1.369,16.772,4.102c5.127,2.735,9.178,6.569,12.158,11.499c2.978,4.933,4.468,10.524,4.468,16.772 c0,5.763-1.392,11.646-4.175,17.651s-6.837,11.865-12.158,17.578c-5.324,5.713-11.989,11.403-19.995,17.065 c-4.493,3.028-11.964,9.352-22.412,18.97c-10.451,9.62-22.169,21.167-35.156,34.644c-3.126,3.321-6.006,7.887-8.643,13.696 c-2.637,5.812-3.955,10.474-3.955,13.989c0,5.47,2.051,10.231,6.152,14.282c4.102,4.054,9.814,6.079,17.139,6.079H306.6 c6.445,0,11.254-1.659,14.429-4.98c3.172-3.319,4.761-7.372,4.761-12.158C325.789,332.97,323.786,328.722,319.783,325.595z", Completed = "M12.1 15.45C12.0015 15.4505 11.9038 15.4312 11.8128 15.3935C11.7218 15.3557 11.6392 15.3001 11.57 15.23L7.56999 11.23C7.43751 11.0878 7.36539 10.8998 7.36881 10.7055C7.37224 10.5112 7.45096 10.3258 7.58837 10.1884C7.72578 10.051 7.91117 9.97225 8.10547 9.96882C8.29977 9.9654 8.48782 10.0375 8.62999 10.17L12.1 13.64L20.1 5.64C20.1687 5.56631 20.2515 5.50721 20.3435 5.46622C20.4355 5.42523 20.5348 5.40318 20.6355 5.40141C20.7362 5.39963 20.8362 5.41816 20.9296 5.45588C21.023 5.4936 21.1078 5.54974 21.179 5.62096C21.2502 5.69218 21.3064 5.77701 21.3441 5.8704C21.3818 5.96379 21.4004 6.06382 21.3986 6.16452C21.3968 6.26522 21.3748 6.36454 21.3338 6.45654C21.2928 6.54854 21.2337 6.63134 21.16 6.7L12.66 15.2C12.5904 15.2798 12.5042 15.3435 12.4075 15.3867C12.3108 15.4298 12.2059 15.4514 12.1 15.45Z"},
            };
            AbstractImportCSVFile = new T();
            Story = new StepWizard[] { StepWizard.Step1, StepWizard.Step2, StepWizard.Step3 };
            ShowStep();
        }
        /// <summary>
        /// Step 1 can be left once a supplier is chosen. Step 2 also needs at least one preview
        /// line; the null-conditional comparison yields false when the list is null.
        /// </summary>
        public override bool CheckStep1 => SelectManufacturer != null;
        public override bool CheckStep2 => SelectManufacturer != null && AgoraOderLines?.Count > 0;
        /// <summary>
        /// The first step shows next and cancel but hides previous, since there is no earlier step.
        /// </summary>
        public override void NavigatestepCpt0()
        {
            Step1Visibility = Visibility.Visible;
            NextActionButtonVisibility = Visibility.Visible;
            NextActionContentExt = ResourceMaterialDesign.Next2Text;
            CancelActionButtonVisibility = Visibility.Visible;
            CancelActionButtonStatus = "LessImportant";
            CancelActionContentExt = ResourceMaterialDesign.CancelText;
            PreviousActionButtonVisibility = Visibility.Hidden;
            SuccessfulImportNotifVisibility = Visibility.Hidden;
            RecheckActionButtonVisibility = Visibility.Hidden;
        }
        public override void NavigatestepCpt1()
        {
            Step2Visibility = Visibility.Visible;
            PreviousActionButtonVisibility = Visibility.Visible;
            NextActionButtonVisibility = Visibility.Visible;
            NextActionContentExt = ResourceMaterialDesign.ImportOrder;
            CancelActionButtonVisibility = Visibility.Visible;
            CancelActionButtonStatus = "LessImportant";
            CancelActionContentExt = ResourceMaterialDesign.CancelText;
            RecheckActionButtonVisibility = Visibility.Hidden;
        }
        public override void NavigatestepCpt2()
        {
            Step3Visibility = Visibility.Visible;
            Step3AlertMessage = "Le commande a été correctement importées.";
            PreviousActionButtonVisibility = Visibility.Hidden;
            NextActionButtonVisibility = Visibility.Hidden;
            RecheckActionButtonVisibility = Visibility.Hidden;
            CancelActionButtonStatus = "LessImportant";
            // On the last step the cancel button is relabelled as close and the other navigation
            // buttons are hidden, so leaving the wizard is the only action left.
            CancelActionContentExt = ZenraRa.Properties.ZenraRaResources.Close;
            CancelActionButtonVisibility = Visibility.Visible;
        }
        public override void LoadStep1Data()
        {
            // Each CreateCombobox call passes a property name of this class as a string, so
            // renaming SelectManufacturer, Manufacturers or any Selected* property must be matched
            // here.
            var supplierCmb = CreateCombobox(ResourceMaterialDesign.Supplier, "SelectManufacturer", new Thickness(20, 0, 0, 0), true, "Manufacturers", "Label");
            var supplierCategoryCard = CreateCategoryCard(supplierCmb, ResourceMaterialDesign.SelectSupplier);

            var stack = new StackPanel { Orientation = Orientation.Vertical, HorizontalAlignment = HorizontalAlignment.Left };
            // Reference and quantity mappings go in the left stack, and order number and comment
            // in the right stack, side by side in one horizontal panel.
            stack.Children.Add(CreateCombobox(ResourceMaterialDesign.CodeText, "SelectedRef", new Thickness(20, 0, 0, 15), false));
            stack.Children.Add(CreateCombobox(ResourceMaterialDesign.QuantityLabel, "SelectedQte", new Thickness(20, 0, 0, 15), false));

            var stackpanel = new StackPanel { Margin = new Thickness(0, 0, 0, 0), Orientation = Orientation.Horizontal };
            stackpanel.Children.Add(stack);

            var stack1 = new StackPanel();
            stack1.Children.Add(CreateCombobox(ResourceMaterialDesign.OrderNumberLabel, "SelectedWorkOrderNumber", new Thickness(20, 0, 0, 15), false));
            stack1.Children.Add(CreateCombobox(ResourceMaterialDesign.CommentText, "SelectedDesign", new Thickness(20, 0, 0, 15), false));

            stackpanel.Children.Add(stack1);
            var columnsCategoryCard = CreateCategoryCard(stackpanel, ResourceMaterialDesign.MapColumns);

            var main = new StackPanel { Orientation = Orientation.Vertical };
            main.Children.Add(supplierCategoryCard);
            main.Children.Add(columnsCategoryCard);
            MapCSVColumns.Content = main;
        }

        public override void LoadStep2Data()
        {
            // BasketPreview must run first, since it fills AgoraOderLines and Columns, which the
            // grid rebuild below uses.
            BasketPreview();
            Step2AlertMessage = ResourceMaterialDesign.Results;
            NextActionContentExt = ResourceMaterialDesign.ImportDate;
            // Grid changes run synchronously on the dispatcher. The card is emptied, the table
            // rebuilt from Columns, the new lines bound, and then the grid is put back.
            Application.Current.Dispatcher.Invoke(() =>
            {
                View.STEP2CategoryCard.Content = null;
                CreateTable(Columns);
                RadGridView.ItemsSource = AgoraOderLines;
                View.STEP2CategoryCard.Content = RadGridView;
            });
        }
        public override void LoadStep3Data()
        {
            // Stamps every line with the selected supplier id, using 0 when no supplier is
            // selected or its id is null.
            CollectionHelper.ForEach(AgoraOderLines, l => l.ManufacturerId = SelectManufacturer != null ? SelectManufacturer.ManufacturerId.GetValueOrDefault() : 0);
            // Gives the payload its own collection holding the same Orderline objects, so later
            // adds or removals on the preview list do not reach it.
            AbstractImportCSVFile.AgoraOderLines = new ObservableCollection<Orderline>(AgoraOderLines);
            InsertBasketItems((T)AbstractImportCSVFile);
            Application.Current.Dispatcher.Invoke(() =>
            {
                // After the handlers return, the cancel command closes the view on the dispatcher
                // thread.
                CancelCommand.Execute(View);
            });
        }
        /// <summary>
        /// Builds one Orderline per parsed row, copying only the mapped fields as text. For
        /// example, with SelectedRef "REF" and a row whose REF cell is A12, Refpiece becomes "A12",
        /// while an unmapped Design stays null. A DBNull cell becomes an empty string. Indexing a
        /// row by a name that is not one of its columns throws ArgumentException.
        /// </summary>
        private void BasketPreview()
        {
            AgoraOderLines = new ObservableCollection<Orderline>();
            foreach (DataRow card in Collection.Rows)
            {
                var line = new Orderline();
                if (!string.IsNullOrEmpty(selectedRef))
                {
                    line.Refpiece = card[selectedRef].ToString();
                }
                if (!string.IsNullOrEmpty(selectedQte))
                {
                    line.Qte = card[selectedQte].ToString();
                }
                if (!string.IsNullOrEmpty(selectedWorkOrderNumber))
                {
                    line.WorkOrderNumber= card[selectedWorkOrderNumber].ToString();
                }
                if (!string.IsNullOrEmpty(selectedDesign))
                {
                    line.Design = card[selectedDesign].ToString();
                }
                AgoraOderLines.Add(line);
            }
            CreateColumns();
        }
        /// <summary>
        /// Grid columns follow the fixed order reference, quantity, order number, comment, each
        /// only if mapped. Each Key must match an Orderline property name for its values to show.
        /// </summary>
        private void CreateColumns()
        {
            Columns = new List<Column>();
            if (!string.IsNullOrEmpty(selectedRef))
            {
                Columns.Add(new Column() { Key = "Refpiece", Value = ResourceMaterialDesign.CodeText });
            }
            if (!string.IsNullOrEmpty(selectedQte))
            {
                Columns.Add(new Column() { Key = "Qte", Value = ResourceMaterialDesign.QuantityLabel  });
            }
            if (!string.IsNullOrEmpty(selectedWorkOrderNumber))
            {
                Columns.Add(new Column() { Key = "WorkOrderNumber", Value = ResourceMaterialDesign.OrderNumberLabel });
            }
            if (!string.IsNullOrEmpty(selectedDesign))
            {
                Columns.Add(new Column() { Key = "Design", Value = ResourceMaterialDesign.CommentText });
            }
        }
        public override void ExecuteOpenFileCommand() 
        {
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog
                {
                    DefaultExt = ".csv",
                    Filter = "CSV (.csv)|*.csv"
                };
                bool? result = openFileDialog.ShowDialog();
                // ShowDialog returns false or null when the dialog is dismissed. Only true goes
                // on; otherwise nothing changes.
                if (result == true)
                {
                    FileNameTxt = openFileDialog.FileName;
                    Collection = Parsecsv(openFileDialog.FileName);
                }
                else
                {
                    return;
                }
                // These checks return early on a null table, a missing column collection or zero
                // rows. They skip the grid setup and the step check, so values set by an earlier
                // file remain.
                if (Collection == null)
                {
                    return;
                }
                if (Collection.Columns == null)
                {
                    return;
                }
                if (Collection.Rows?.Count == 0)
                {
                    return;
                }
                DataGridCollection = Collection.AsDataView();
                DataTableWithLimitRows = new DataTable();
                DataTableWithLimitRows = Collection?.AsEnumerable().CopyToDataTable();
                DataColumns = new ObservableCollection<DataColumn>();

                // The mapping area stays hidden unless the parsed table has at least one column.
                IsNotNullOrEmptyVisibility = Visibility.Hidden;
               
                if (Collection.Columns?.Count > 0)
                {

                    // Add DataColumns to collection
                    foreach (DataColumn dataColumn in Collection.Columns)
                    {
                        DataColumns.Add(dataColumn);
                    }

                    // Create list of column's names, this collection will be uses to select the indexOf provided 'columnName' by the user
                    DataColumnCollection = new List<string>();
                    DataColumnCollection = Collection.Columns.Cast<DataColumn>().Select(c => c.ColumnName.ToUpperInvariant()).ToList();

                    IsNotNullOrEmptyVisibility = Visibility.Visible;

                    // Apply SelectedIndex to each combobox, based on the searched predefined column by exemple cb.Hint="REF"
                    if (Components != null && Components.Any())
                    {
                        foreach (UIElement component in Components)
                        {
                            if (component is Combobox cb)
                            {
                                // Matching ignores case by upper-casing both sides. For example,
                                // headers Ref, Qte, Design become REF, QTE, DESIGN, so a hint of
                                // qte selects index 1, and a hint that matches no header gives -1.
                                int indexOf = DataColumnCollection.IndexOf(cb.Hint.ToUpperInvariant());
                                cb.Combo.SelectedIndex = indexOf;
                            }
                        }
                    }
                }
                // Step validity is rechecked only after a file with rows has loaded.
                CheckStep();
            }
            catch (ConstraintException)
            {

            }
        }
        /// <summary>
        /// Runs once, because the handler detaches itself first. It keeps only the manufacturers
        /// whose id, with null taken as 0, is among the ManufacturerId values of the current user's
        /// clients.
        /// </summary>
        private void ManufacturersLoaded(object sender, ManufacturerEventArgs e)
        {
            CacheManager.ManufacturersLoaded -= ManufacturersLoaded;
            var manufacturerIds = DorritixBaseFoundation.GetUserInformation().ClientDtos.Select(c => c.ManufacturerId).ToList();
            Manufacturers = new ObservableCollection<ManufacturerDto>(e.Manufacturers.Where(m => manufacturerIds.Contains(m.ManufacturerId.GetValueOrDefault())));
            // Manufacturers is an auto-property without notification, so the change is announced
            // by hand for the supplier combobox bound to it.
            RaisePropertyChanged("Manufacturers");
        }
    }
}
