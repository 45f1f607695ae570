/*
 * Saves and restores the order, visibility and width mode of a RadGridView's columns for one view,
 * and opens the column settings dialog when asked. When the user control's Loaded event fires, the
 * grid is found if none was supplied and its current columns are captured as the default layout.
 * Then any layout saved earlier as JSON in a .OCI file is read and applied to the columns. While
 * the control is visible, it listens for OpenColumnsParameter messages that carry its key. A
 * matching message opens ColumnsParameterViewModel, and a confirmed result is applied to the grid
 * and written back to the file. Unloaded removes the event handlers and the messenger
 * registrations.
 */
using Newtonsoft.Json;
using Valtador.MaterialDesign.Helper;
using Valtador.MaterialDesign.ManageListColumn.Message;
using Valtador.MaterialDesign.ManageListColumn.ViewModel;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace Valtador.MaterialDesign.ManageListColumn
{
    /// <summary>
    /// Gère les colonnes des grilles d'une vue passée en paramètre. 
    /// -Permet d'enregistrer l'ordre et la visibilité des colonnes dans un fichier.
    /// -Charge les colonnes dans l'ordre enregistré et avec leur visibilité depuis un fichier.
    /// -Affiche la vue qui permet de gérer les colonnes.
    /// Ce code doit être placé dans la vue principal.
    /// </summary>
    public class MainColumnManager
    {
        #region Paramètres

        private System.Windows.Controls.UserControl userControl;
        /// <summary>
        /// Identifies this manager in three ways: it is the name of the grid looked up in the main
        /// view, the base of the file name, and the key that OpenColumnsParameter messages must
        /// carry to open the dialog.
        /// </summary>
        private string key;
        /// <summary>
        /// File name with a leading backslash, appended directly to
        /// PersistantParameter.PathPersistantFiles; for a key "OrdersView" it is "\OrdersView.OCI".
        /// </summary>
        private string nameFile;
        public RadGridView radGridView;
        /// <summary>
        /// Layout captured from the grid on load, before the saved file is applied; the dialog's
        /// return-to-default action goes back to it.
        /// </summary>
        private ColumnParam initColumnParam;
        /// <summary>
        /// Last layout read from or written to the file; null when no file has been read or it gave
        /// no layout.
        /// </summary>
        private ColumnParam savedColumnParam;
        /// <summary>
        /// Names of columns that get CanBeHidden = false, which the dialog treats as fixed columns.
        /// </summary>
        private List<string> listColumnNotBeHidden;
        /// <summary>
        /// Maps a column Name to the label shown in the dialog, taking precedence over the header
        /// text.
        /// </summary>
        private Dictionary<string, string> listColumnTitle;
        /// <summary>
        /// Passed on to the dialog to choose where a re-shown column is inserted; may be null.
        /// </summary>
        private IEnumerable<ColumnsOrder> columnsOrders;

        #endregion Paramètres

        #region Constructeurs

        /// <summary>
        /// Shared setup: the key defaults to the control's type name, and null lists become empty
        /// ones so later lookups need no null checks.
        /// </summary>
        private MainColumnManager(System.Windows.Controls.UserControl userControl, List<string> listColumnNotBeHidden, Dictionary<string, string> listColumnTitle)
        {
            this.userControl = userControl;
            this.key = this.userControl.GetType().Name;
            this.nameFile = string.Format("\\{0}.OCI", this.key);
            this.listColumnNotBeHidden = listColumnNotBeHidden ?? new List<string>();
            this.listColumnTitle = listColumnTitle ?? new Dictionary<string, string>();
            // The grid is searched and its columns are read only when Loaded fires, not at
            // construction.
            this.userControl.Loaded += this.UserControlLoaded;
            this.userControl.Unloaded += this.UserControlUnloaded;
            this.userControl.IsVisibleChanged += this.UserControlIsVisibleChanged;
        }

        /// <summary>
        /// Replaces the key, so the grid is later found by this name instead of the control's type
        /// name; the file name is rebuilt to follow the new key.
        /// </summary>
        public MainColumnManager(System.Windows.Controls.UserControl userControl, string radGridViewDataTemplateKey, List<string> listColumnNotBeHidden, Dictionary<string, string> listColumnTitle) : this(userControl, listColumnNotBeHidden, listColumnTitle)
        {
            this.key = radGridViewDataTemplateKey;
            this.nameFile = string.Format("\\{0}.OCI", this.key);
        }

        /// <summary>
        /// Takes the grid directly, so LoadRadGridView skips the search; the key stays the
        /// control's type name.
        /// </summary>
        public MainColumnManager(System.Windows.Controls.UserControl userControl, RadGridView radGridView, List<string> listColumnNotBeHidden, Dictionary<string, string> listColumnTitle, IEnumerable<ColumnsOrder> columnsOrders = null) : this(userControl, listColumnNotBeHidden, listColumnTitle)
        {
            this.radGridView = radGridView;
            this.columnsOrders = columnsOrders;
        }

        #endregion Constructeurs

        #region Init

        /// <summary>
        /// Order matters: the default layout must be read from the grid before LoadColumnItems
        /// rearranges the columns from the file.
        /// </summary>
        private void Initialize()
        {
            this.initColumnParam = this.GetListFromRadGridView();
            this.LoadColumnItems();
        }

        /// <summary>
        /// All three handlers are removed, so if the same control is loaded again this manager no
        /// longer reacts; Unregister(this) drops every messenger registration of this instance.
        /// </summary>
        public void CleanUp()
        {
            this.userControl.Loaded -= this.UserControlLoaded;
            this.userControl.Unloaded -= this.UserControlUnloaded;
            this.userControl.IsVisibleChanged -= this.UserControlIsVisibleChanged;
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Unregister(this);
        }

        #endregion Init

        #region Gestion UserControl

        /// <summary>
        /// Quand l'user control est affiché, on charge le radGridView depuis la vue et on initialise les colonnes.
        /// </summary>
        private void UserControlLoaded(object sender, System.Windows.RoutedEventArgs e)
        {
            this.LoadRadGridView();
            this.Initialize();
        }

        /// <summary>
        /// Quand l'user control est supprimé, on gère le déréférencement.
        /// </summary>
        private void UserControlUnloaded(object sender, System.Windows.RoutedEventArgs e)
        {
            this.CleanUp();
        }

        /// <summary>
        /// Quand l'user control est affiché ou masqué.
        /// </summary>
        private void UserControlIsVisibleChanged(object sender, System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // The message handler is registered only while the control is visible, so only visible
            // views answer an OpenColumnsParameter message.
            if (e.NewValue as bool? == true)
            {
                GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<OpenColumnsParameter>(this, this.ShowColumnsParameter);
            }
            else
            {
                GalaSoft.MvvmLight.Messaging.Messenger.Default.Unregister<OpenColumnsParameter>(this, this.ShowColumnsParameter);
            }
        }

        #endregion Gestion UserControl

        #region Gestion des colonnes
        /// <summary>
        /// Trouve le radGridView s'il n'est pas trouvé lors de la constructeur.
        /// </summary>
        public void LoadRadGridView()
        {
            // Si pas de radGridView en paramètre alors on va le chercher dans la vue.
            if (this.radGridView == null)
            {
                // Searches the main view for a RadGridView named after the key; when none is found
                // the field stays null, and GetListFromRadGridView and OrganizeColumns then return
                // early.
                this.radGridView = Helper.HelperValtadorDesign.FindChild<RadGridView>(DorritixMaterialDesign.DorritixBaseFoundation.GetMainView(), this.key);
            }
        }

        /// <summary>
        /// Initialiser les colonnes selon le radGridView.
        /// </summary>
        private ColumnParam GetListFromRadGridView()
        {
            if (this.radGridView == null || this.radGridView?.Columns == null)
                return null;

            // A layout read from the grid always has IsWidthStar false.
            ColumnParam ColumnParam = new ColumnParam();
            ColumnParam.IsWidthStar = false;
            if (this.radGridView?.Columns != null)
            {
                foreach (GridViewColumn column in this.radGridView.Columns)
                {
                    string header = string.Empty;
                    // Headers built from panels have no usable text, so the column's Tag supplies
                    // the label; a null Tag leaves the label null, and the column is then skipped.
                    if (column.Header is System.Windows.Controls.Grid || column.Header is System.Windows.Controls.StackPanel)
                    {
                        header = column.Tag?.ToString();
                    }
                    else if (column.Header != null)
                    {
                        header = column.Header.ToString();
                        // Selection columns get a fixed resource label, and a title from
                        // listColumnTitle keyed by the column Name takes precedence over both
                        // header and resource label.
                        if (column is GridViewSelectColumn)
                        {
                            header = Properties.ResourceMaterialDesign.Checkbox;
                        }
                        if (this.listColumnTitle.Any(c => c.Key == column.Name)
                        )
                        {
                            header = this.listColumnTitle.FirstOrDefault(c => c.Key == column.Name).Value;
                        }
                    }
                    // Columns with no label are never listed, so they stay out of the dialog and
                    // the saved file, and OrganizeColumns leaves them as they are.
                    if (!string.IsNullOrEmpty(header))
                    {
                        // CanBeHidden is false exactly for names in listColumnNotBeHidden.
                        ColumnItem item = new ColumnItem()
                        {
                            DisplayIndex = column.DisplayIndex,
                            Name = column.Name,
                            Label = header,
                            IsVisible = column.IsVisible,
                            CanBeHidden = !this.listColumnNotBeHidden.Contains(column.Name)
                        };
                        ColumnParam.ColumnItems.Add(item);
                    }
                }
            }
            return ColumnParam;
        }

        /// <summary>
        /// Affiche la vue qui permet de gérer les colonnes.
        /// </summary>
        private void ShowColumnsParameter(OpenColumnsParameter message)
        {
            if (message.Key == this.key)
            {
                var ColumnParam = this.GetListFromRadGridView();
                // The saved layout is offered only when it has as many items as the grid yields
                // now; otherwise, for example after columns were added, the live grid layout is
                // shown. The captured default is passed for the reset action.
                ColumnsParameterViewModel ColumnsParameterViewModel = new ColumnsParameterViewModel(this.initColumnParam, (this.savedColumnParam != null && this.savedColumnParam.ColumnItems?.Count == ColumnParam.ColumnItems?.Count) ? this.savedColumnParam : ColumnParam, this.columnsOrders);
                // Show blocks until the dialog closes, so IsSaveChange is read after the user's
                // choice.
                ColumnsParameterViewModel.Show();
                if (ColumnsParameterViewModel.IsSaveChange)
                {
                    var columnParams = ColumnsParameterViewModel.GetColumnItems();
                    // The result is applied to the grid first, then written to the file and kept
                    // as savedColumnParam.
                    this.OrganizeColumns(columnParams);
                    this.SaveColumnItems(columnParams); // Enregistre toutes les colonnes.
                }
            }
        }

        #endregion Gestion des colonnes

        #region Gestion fichier

        /// <summary>
        /// Enregistre les colonnes dans un fichier.
        /// </summary>
        private void SaveColumnItems(ColumnParam columnParam)
        {
            byte[] bin = this.ColumnItemsToByteArray(columnParam);
            // Overwrites any earlier file for this key.
            File.WriteAllBytes(PersistantParameter.PathPersistantFiles + this.nameFile, bin);
            this.savedColumnParam = columnParam;
        }

        /// <summary>
        /// Charge les colonnes du fichier.
        /// </summary>
        private void LoadColumnItems()
        {
            byte[] bin = null;
            // A missing or empty file leaves savedColumnParam unchanged and the grid as it was
            // designed.
            if (File.Exists(PersistantParameter.PathPersistantFiles + this.nameFile))
            {
                bin = File.ReadAllBytes(PersistantParameter.PathPersistantFiles + this.nameFile);
            }
            // Any exception while decoding or applying the layout is logged and the file is
            // deleted, so the same file is not read again on the next load.
            try
            {
                if (bin != null && bin.Length > 0)
                {
                    this.savedColumnParam = this.ByteArrayToColumnItems(bin);
                    if (this.savedColumnParam != null)
                    {
                        this.OrganizeColumns(this.savedColumnParam); // On organise les colonnes selon le fichier.
                    }
                }
            }
            catch (Exception e)
            {
                WelnoTix.Log.Server.LogHelper.LogError(e);
                // si il y a une erreur, on supprime le fichier.
                if (File.Exists(PersistantParameter.PathPersistantFiles + this.nameFile))
                {
                    File.Delete(PersistantParameter.PathPersistantFiles + this.nameFile);
                }
            }
        }

        private byte[] ColumnItemsToByteArray(ColumnParam columnParam)
        {
            if (columnParam == null && !columnParam.ColumnItems.Any())
                return null;

            // Stored as UTF-8 JSON of the ColumnParam, with its item list and IsWidthStar flag.
            string json = JsonConvert.SerializeObject(columnParam);
            return Encoding.UTF8.GetBytes(json);
        }

        private ColumnParam ByteArrayToColumnItems(byte[] arrBytes)
        {
            ColumnParam columnParam = null;
            try
            {
                string json = Encoding.UTF8.GetString(arrBytes);
                columnParam = JsonConvert.DeserializeObject<ColumnParam>(json);
            }
            catch (Exception ex)
            {
                // Malformed JSON or an invalid argument gives null without logging; other
                // exceptions are logged and also give null, because columnParam was never
                // assigned. Either way the caller's catch block does not see them.
                if (ex is JsonException || ex is ArgumentException)
                {
                    return null;
                }
                WelnoTix.Log.Server.LogHelper.LogError(ex);
            }
            return columnParam;
        }

        #endregion Gestion fichier

        #region Réorganisation des colonnes
        /// <summary>
        /// Applies visibility and display index by matching the column Name, and grid columns
        /// absent from the layout keep their settings. Width is reset only for columns that can be
        /// hidden: to Auto, or to one star each when IsWidthStar is set. Fixed columns keep their
        /// widths.
        /// </summary>
        private void OrganizeColumns(ColumnParam columnParam)
        {
            if (this.radGridView?.Columns == null)
                return;
            foreach (GridViewColumn column in this.radGridView.Columns)
            {
                ColumnItem columnItem = columnParam.ColumnItems.FirstOrDefault(c => c.Name == column.Name);
                if (columnItem != null)
                {
                    column.IsVisible = columnItem.IsVisible;
                    column.DisplayIndex = columnItem.DisplayIndex;
                    if (columnItem.CanBeHidden)
                    {
                        if (!columnParam.IsWidthStar)
                        {
                            column.Width = GridViewLength.Auto;
                        }
                        else
                        {
                            column.Width = new GridViewLength(1, GridViewLengthUnitType.Star);
                        }
                    }
                }
            }

        }
        #endregion Réorganisation des colonnes
    }

    #region Entité
    /// <summary>
    /// Entry for one column in a layout, written to the file and read back by property name.
    /// </summary>
    [Serializable]
    class ColumnItem
    {
        public int DisplayIndex { get; set; }
        public string Name { get; set; }
        public string Label { get; set; }
        public bool IsVisible { get; set; }
        public bool CanBeHidden { get; set; }
    }

    /// <summary>
    /// A whole grid layout: the column entries plus whether hideable columns share the width as
    /// star sizes. The constructor starts with an empty list, so items can be added directly.
    /// </summary>
    [Serializable]
    class ColumnParam
    {
        public ColumnParam()
        {
            ColumnItems = new List<ColumnItem>();
        }
        public List<ColumnItem> ColumnItems { get; set; }
        public bool IsWidthStar { get; set; }
    }
    #endregion Entité
}
