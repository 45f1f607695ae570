/*
 * Backs the column settings dialog. It splits a layout into displayed columns, in display order,
 * and hidden columns, and lets the user reorder, hide and re-show them. The owner constructs it
 * and calls Show, which fills both lists and blocks on the modal view. The owner then reads
 * IsSaveChange and, if it is set, calls GetColumnItems. Moving a column up stops below the columns
 * that cannot be hidden. A re-shown column goes after the column named for it in columnsOrders
 * when an entry exists, and at the end otherwise.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Ioc;
using Valtador.MaterialDesign;
using Valtador.MaterialDesign.ManageListColumn.View;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;

namespace Valtador.MaterialDesign.ManageListColumn.ViewModel
{
    internal class ColumnsParameterViewModel : ViewModelBase
    {
        #region Paramètres

        /// <summary>
        /// Modal window whose DataContext is this view model; OK and Close both close it.
        /// </summary>
        private ColumnsParameterView view;
        /// <summary>
        /// Layout restored by ReturnToDefaultCommand.
        /// </summary>
        private ColumnParam initColumnParam;
        /// <summary>
        /// Layout shown on open; GetColumnItems walks it to append, as hidden, every column that is
        /// not displayed.
        /// </summary>
        private ColumnParam columnParam;
        /// <summary>
        /// Visible columns in display order; the position in this list becomes DisplayIndex in
        /// GetColumnItems.
        /// </summary>
        private ObservableCollection<ColumnItem> columnItemDisplay;
        /// <summary>
        /// Hidden columns; the one held in SelectedColumnItem is moved back by AddColumnCommand.
        /// </summary>
        private ObservableCollection<ColumnItem> columnItemsIsNotVisible;
        private ICommand deleteCommand;
        private ColumnItem selectedColumnItem;
        private bool isWidthStar;
        /// <summary>
        /// Pairs used by AddColumnCommand; null means re-shown columns are appended.
        /// </summary>
        IEnumerable<ColumnsOrder> columnsOrders;
        #endregion Paramètres

        #region Propriétés

        /// <summary>
        /// Copied into the result, where OrganizeColumns reads it to size hideable columns as
        /// stars.
        /// </summary>
        public bool IsWidthStar
        {
            get { return this.isWidthStar; }
            set { this.isWidthStar = value; this.RaisePropertyChanged("IsWidthStar"); }
        }

        public ObservableCollection<ColumnItem> ColumnItemDisplay
        {
            get { return this.columnItemDisplay; }
            set { this.columnItemDisplay = value; this.RaisePropertyChanged("ColumnItemDisplay"); }
        }

        public ObservableCollection<ColumnItem> ColumnItemsIsNotVisible
        {
            get { return this.columnItemsIsNotVisible; }
            set { this.columnItemsIsNotVisible = value; this.RaisePropertyChanged("ColumnItemsIsNotVisible"); }
        }

        public ColumnItem SelectedColumnItem
        {
            get { return this.selectedColumnItem; }
            set { this.selectedColumnItem = value; this.RaisePropertyChanged("SelectedColumnItem"); }
        }

        #endregion Propriétés

        #region Commandes

        private RelayCommand returnToDefaultCommand;
        /// <summary>
        /// Each command is created on first access and reused after that.
        /// </summary>
        public RelayCommand ReturnToDefaultCommand
        {
            get
            {
                if (this.returnToDefaultCommand == null)
                {
                    this.returnToDefaultCommand = new RelayCommand(this.ExecuteReturnToDefaultCommand);
                }
                return this.returnToDefaultCommand;
            }
        }

        private ICommand upCommand;
        public ICommand UpCommand
        {
            get
            {
                if (this.upCommand == null)
                {
                    this.upCommand = new RelayCommand<ColumnItem>(this.ExecuteUpCommand);
                }
                return this.upCommand;
            }
        }

        private ICommand downCommand;
        public ICommand DownCommand
        {
            get
            {
                if (this.downCommand == null)
                {
                    this.downCommand = new RelayCommand<ColumnItem>(this.ExecuteDownCommand);
                }
                return this.downCommand;
            }
        }

        private RelayCommand okCommand;
        public RelayCommand OkCommand
        {
            get
            {
                if (this.okCommand == null)
                {
                    this.okCommand = new RelayCommand(this.ExecuteOkCommand);
                }
                return this.okCommand;
            }
        }

        private RelayCommand closeCommand;
        public RelayCommand CloseCommand
        {
            get
            {
                if (this.closeCommand == null)
                {
                    this.closeCommand = new RelayCommand(this.ExecuteCloseCommand);
                }
                return this.closeCommand;
            }
        }

        private RelayCommand addColumnCommand;
        public RelayCommand AddColumnCommand
        {
            get
            {
                if (this.addColumnCommand == null)
                {
                    this.addColumnCommand = new RelayCommand(this.ExecuteAddColumnCommand);
                }
                return this.addColumnCommand;
            }
        }

        public ICommand DeleteCommand
        {
            get
            {
                if (this.deleteCommand == null)
                {
                    this.deleteCommand = new RelayCommand<ColumnItem>(this.ExecuteDeleteCommand);
                }
                return this.deleteCommand;
            }
        }
        #endregion Commandes

        #region Constructeurs

        /// <summary>
        /// Set to true only by OkCommand and reset to false by Initialize; the owner reads it after
        /// Show returns to decide whether to save.
        /// </summary>
        public bool IsSaveChange { get; internal set; }

        public ColumnsParameterViewModel(ColumnParam initColumnItems, ColumnParam columnItems, IEnumerable<ColumnsOrder> columnsOrders)
        {
            // The main window is set as owner, so the modal dialog stays above it.
            this.view = new ColumnsParameterView()
            {
                Owner = DorritixMaterialDesign.DorritixBaseFoundation.GetMainView(),
                DataContext = this,
            };
            this.initColumnParam = initColumnItems;
            this.columnParam = columnItems;
            // Starts empty, so a null layout still leaves a hidden list to bind to;
            // ColumnItemDisplay stays null in that case, and GetColumnItems then returns null.
            this.ColumnItemsIsNotVisible = new ObservableCollection<ColumnItem>();
            this.columnsOrders = columnsOrders;
        }

        #endregion Constructeurs

        #region Méthodes

        /// <summary>
        /// Initialise la vue puis la lance et attend que la vue se ferme.
        /// </summary>
        public void Show()
        {
            // The main window's opacity is switched around the modal dialog; ShowDialog blocks
            // until the view closes.
            DorritixMaterialDesign.DorritixBaseFoundation.SetOpacityMainWindow(true);
            this.Initialize(this.columnParam);
            this.view.ShowDialog();
            DorritixMaterialDesign.DorritixBaseFoundation.SetOpacityMainWindow(false);
        }

        /// <summary>
        /// Si les colonnes sont passées en paramètre, on l'affecte a columnItems puis on initialise les listes qui vont permettre l'affichage des colonnes.
        /// </summary>
        public void Initialize(ColumnParam columnParam)
        {
            // A null layout leaves both lists and IsSaveChange as they were.
            if (columnParam == null)
                return;
            this.IsSaveChange = false;
            this.IsWidthStar = columnParam.IsWidthStar;
            // Items are split by IsVisible and each list is sorted by DisplayIndex. Both lists
            // hold the same ColumnItem objects as the layout passed in, so later changes to
            // DisplayIndex and IsVisible change those objects too.
            this.ColumnItemDisplay = new ObservableCollection<ColumnItem>(columnParam.ColumnItems.Where(o => o.IsVisible).OrderBy(o => o.DisplayIndex).ToList());
            this.ColumnItemsIsNotVisible = new ObservableCollection<ColumnItem>(columnParam.ColumnItems.Where(o => !o.IsVisible).OrderBy(o => o.DisplayIndex).ToList());
        }

        #endregion Méthodes

        #region Commandes

        private void ExecuteCloseCommand()
        {
            this.view.Close();
        }

        private void ExecuteOkCommand()
        {
            this.IsSaveChange = true;
            this.view.Close();
        }

        /// <summary>
        /// Rebuilds both lists from initColumnParam and clears IsSaveChange; the user must still
        /// press OK to keep the reset.
        /// </summary>
        private void ExecuteReturnToDefaultCommand()
        {
            // On retourne à la forme d'origine (à l'ouverture de la vue).
            this.Initialize(this.initColumnParam);
        }

        private void ExecuteUpCommand(ColumnItem item)
        {
            // Example: with two fixed columns at positions 0 and 1, an item at index 2 gives 1 >=
            // 2, false, and stays where it is, while one at index 3 moves to 2. This relies on the
            // fixed columns sitting at the top of the list.
            int index = this.ColumnItemDisplay.IndexOf(item);
            int columnFixedCount = this.ColumnItemDisplay.Count(o => !o.CanBeHidden);
            if (index - 1 >= columnFixedCount)
            {
                this.ColumnItemDisplay.Remove(item);
                this.ColumnItemDisplay.Insert(index - 1, item);
            }
        }

        private void ExecuteDownCommand(ColumnItem item)
        {
            int index = this.ColumnItemDisplay.IndexOf(item);
            // Example: in a list of four, index 3 gives 4 <= 3, false, so the last item stays;
            // index 1 moves to 2.
            if (index + 1 <= this.ColumnItemDisplay.Count - 1)
            {
                this.ColumnItemDisplay.Remove(item);
                this.ColumnItemDisplay.Insert(index + 1, item);
            }

        }

        private void ExecuteDeleteCommand(ColumnItem item)
        {
            // A hidden column is appended to the end of the hidden list, whatever its
            // DisplayIndex.
            this.ColumnItemDisplay.Remove(item);
            this.ColumnItemsIsNotVisible.Add(item);
        }

        private void ExecuteAddColumnCommand()
        {
            // Nothing happens until a hidden column is selected, and the selection is cleared
            // afterwards.
            if (this.SelectedColumnItem != null)
            {
                this.ColumnItemDisplayInsertAfter();
                this.ColumnItemsIsNotVisible.Remove(this.SelectedColumnItem);
                this.SelectedColumnItem = null;
            }
        }

        private void ColumnItemDisplayInsertAfter()
        {
            // si pas de "columnsAfter" ou si la colonne que l'on veut rajouter n'est pas indiqué, alors on rajoute a la fin de la liste
            if (this.columnsOrders == null || !this.columnsOrders.Any(co => co.ColmunAfter == SelectedColumnItem.Name))
            {
                this.ColumnItemDisplay.Add(this.SelectedColumnItem);
                return;
            }

            // Sinon on l'insère au bon endroit
            string columnBefore = this.columnsOrders.First(co => co.ColmunAfter == SelectedColumnItem.Name).ColmunBefore;
            // Example: an entry with ColmunBefore "A" and ColmunAfter "B" re-shows B right after A
            // when A is displayed, and at the end otherwise; only the first matching entry counts.
            int index = this.ColumnItemDisplay.ToList().FindIndex(item => item.Name == columnBefore);
            if (index == -1)
                this.ColumnItemDisplay.Add(this.SelectedColumnItem);
            else
                this.ColumnItemDisplay.Insert(index + 1, this.SelectedColumnItem);
        }

        /// <summary>
        /// Récupère la liste des colonnes dans l'ordre d'affichage.
        /// </summary>
        internal ColumnParam GetColumnItems()
        {
            // Null only when Initialize never received a layout.
            if (this.ColumnItemDisplay == null) return null;
            var columnParam = new ColumnParam();
            columnParam.IsWidthStar = this.IsWidthStar;
            int displayIndex = 0;
            // Displayed columns come first, numbered from 0 in list order and marked visible.
            foreach (var columnItem in this.ColumnItemDisplay)
            {
                columnItem.DisplayIndex = displayIndex;
                columnItem.IsVisible = true;
                columnParam.ColumnItems.Add(columnItem);
                displayIndex++;
            }

            // Then every column of the layout shown on open that is not displayed is appended as
            // hidden, and the numbering continues, so hidden columns follow that layout's order
            // rather than the hidden list's. Example: displayed C, A with layout A, B, C, D gives
            // C=0, A=1, B=2 hidden, D=3 hidden.
            foreach (var columnItem in this.columnParam.ColumnItems)
            {
                if (!this.ColumnItemDisplay.Any(c => c.Name == columnItem.Name))
                {
                    columnItem.DisplayIndex = displayIndex;
                    columnItem.IsVisible = false;
                    columnParam.ColumnItems.Add(columnItem);
                    displayIndex++;
                }
            }

            return columnParam;
        }

        #endregion Commandes
    }
}
