/*
 * Runs a modal dialog that lets the user split the values of enum T into visible and hidden
 * columns. The starting state comes from a ColumnVisibilityManager<T> whose ColumnVisibility
 * string holds one character per enum value, in the order GetEnumValues returns them. The
 * constructor reads that string into the two lists, and the commands move items between them.
 * GetResultCommand writes a new string back, saves it and closes the dialog. Show blocks on
 * ShowDialog and then returns the same manager instance, whether or not anything was saved.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using AutoMapper;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using ResourceFramework;
using Valtador.Client.Common.Helper;
using Valtador.Client.Common.View;

namespace Valtador.Client.Common.ViewModel
{
    /// <summary>
    /// Key holds the enum member name, which GetResultCommand matches to rebuild the string, and
    /// Label holds the text looked up from resources.
    /// </summary>
    public class ColumnVisibilityItem
    {
        public bool IsSelected { get; set; }
        public string Label { get; set; }
        public string Key { get; set; }
    }

    public class ColumnVisibilitySelectedDialogViewModel<T> : ViewModelBase
    {
        #region properties

        #region Properties

        /// <summary>
        /// Created in the constructor with this view model as its DataContext, and closing it is
        /// what lets Show return.
        /// </summary>
        private readonly ColumnVisibilitySelectedDialogView showModalDialogView;

        /// <summary>
        /// ListHiddenItem and ListVisibleItem together hold every enum value for which
        /// GetExceptionVisibility returned true, each value in exactly one of the two lists.
        /// </summary>
        private ObservableCollection<ColumnVisibilityItem> listHiddenItem;

        /// <summary>
        ///     Gets or sets the ListHiddenItem value of <see cref="ColumnVisibilitySelectedDialogViewModel{T}" />
        /// </summary>
        public ObservableCollection<ColumnVisibilityItem> ListHiddenItem
        {
            get
            {
                return listHiddenItem;
            }
            set
            {
                listHiddenItem = value;
                RaisePropertyChanged(() => ListHiddenItem);
            }
        }

        private ObservableCollection<ColumnVisibilityItem> listVisibleItem;

        /// <summary>
        ///     Gets or sets the ListVisibleItem value of <see cref="ColumnVisibilitySelectedDialogViewModel{T}" />
        /// </summary>
        public ObservableCollection<ColumnVisibilityItem> ListVisibleItem
        {
            get
            {
                return listVisibleItem;
            }
            set
            {
                listVisibleItem = value;
                RaisePropertyChanged(() => ListVisibleItem);
            }
        }

        /// <summary>
        /// A non-generic list whose entries SelectCommand casts to ColumnVisibilityItem.
        /// </summary>
        private IList selectedHiddenItems;

        /// <summary>
        ///     Gets or sets the SelectedHiddenItems value of
        ///     <see cref="ColumnVisibilitySelectedDialogViewModel{T}" />
        /// </summary>
        public IList SelectedHiddenItems
        {
            get
            {
                return selectedHiddenItems;
            }
            set
            {
                selectedHiddenItems = value;
                RaisePropertyChanged(() => SelectedHiddenItems);
            }
        }

        private IList selectedVisibleItem;

        /// <summary>
        ///     Gets or sets the SelectedVisibleItem value of
        ///     <see cref="ColumnVisibilitySelectedDialogViewModel{T}" />
        /// </summary>
        public IList SelectedVisibleItem
        {
            get
            {
                return selectedVisibleItem;
            }
            set
            {
                selectedVisibleItem = value;
                RaisePropertyChanged(() => SelectedVisibleItem);
            }
        }

        #endregion Properties

        #endregion

        #region Members

        private ColumnVisibilityManager<T> ColumnVisibilityManager { get; set; }

        #endregion

        #region constructor

        public ColumnVisibilitySelectedDialogViewModel(System.Windows.Window owner, ColumnVisibilityManager<T> columnVisibilityManager)
        {
            showModalDialogView = new ColumnVisibilitySelectedDialogView { Owner = owner, DataContext = this };
            ColumnVisibilityManager = columnVisibilityManager;
            ListVisibleItem = new ObservableCollection<ColumnVisibilityItem>();
            ListHiddenItem = new ObservableCollection<ColumnVisibilityItem>();
            // nb counts every enum value, including values left out of the dialog, so position nb
            // in ColumnVisibility stays aligned with the enum position.
            int nb = 0;
            foreach (var enumItem in typeof(T).GetEnumValues())
            {
                // Values for which GetExceptionVisibility returns false never appear in either
                // list.
                if (ColumnVisibilityManager.GetExceptionVisibility((T)enumItem))
                {
                    // Only an explicit '0' hides a column. With "101" and three values, the first
                    // and third are visible and the second is hidden, and a blank or shorter
                    // string makes every missing position visible.
                    if (!string.IsNullOrWhiteSpace(columnVisibilityManager.ColumnVisibility) && columnVisibilityManager.ColumnVisibility.Length > nb && columnVisibilityManager.ColumnVisibility[nb] == '0')
                    {
                        ListHiddenItem.Add(new ColumnVisibilityItem
                        {
                            Key = enumItem.ToString(),
                            Label = ResourceHelper.GetValue(columnVisibilityManager.PathResources + enumItem.ToString())
                        });
                    }
                    else
                    {
                        ListVisibleItem.Add(new ColumnVisibilityItem
                        {
                            Key = enumItem.ToString(),
                            Label = ResourceHelper.GetValue(columnVisibilityManager.PathResources + enumItem.ToString())
                        });
                    }
                }
                // The counter sits outside the if so that skipped values still use up their
                // position.
                nb++;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Cancelling through CloseCommand leaves ColumnVisibility as it was, so callers get the
        /// manager back unchanged.
        /// </summary>
        public ColumnVisibilityManager<T> Show()
        {
            if (showModalDialogView != null) showModalDialogView.ShowDialog();
            return ColumnVisibilityManager;
        }


        #endregion

        #region Commands

        /// <summary>
        /// This expression-bodied property builds a new RelayCommand on each read, and it can
        /// execute only while some item is hidden.
        /// </summary>
        public RelayCommand SelectAllCommand => new RelayCommand(() =>
        {
            ListHiddenItem.Each(e => ListVisibleItem.Add(e));
            ListHiddenItem.Clear();
        }, () => ListHiddenItem.Any());


        public RelayCommand SelectCommand
        {
            get
            {
                return new RelayCommand(() =>
                {
                    // The selection is copied first, so the loop does not enumerate
                    // SelectedHiddenItems while items are being removed from ListHiddenItem.
                    var newOptions = new List<ColumnVisibilityItem>();
                    foreach (var item in SelectedHiddenItems)
                    {
                        newOptions.Add((ColumnVisibilityItem)item);
                    }

                    foreach (var item in newOptions)
                    {
                        ListVisibleItem.Add(item);
                        ListHiddenItem.Remove(item);
                    }
                }, () => SelectedHiddenItems != null && SelectedHiddenItems.Count != 0);
            }
        }

        /// <summary>
        /// Mirrors SelectAllCommand, moving every visible item to the hidden list, and can execute
        /// only while ListVisibleItem is non-empty.
        /// </summary>
        public RelayCommand DeselectAllCommand => new RelayCommand(() =>
        {
            ListVisibleItem.Each(e => ListHiddenItem.Add(e));

            ListVisibleItem.Clear();
        }, () => ListVisibleItem.Any());

        public RelayCommand DeselectCommand
        {
            get
            {
                return new RelayCommand(() =>
                {
                    var newOptions = new List<ColumnVisibilityItem>();
                    foreach (var item in SelectedVisibleItem)
                    {
                        newOptions.Add((ColumnVisibilityItem)item);
                    }

                    foreach (var item in newOptions)
                    {
                        ListHiddenItem.Add(item);
                        ListVisibleItem.Remove(item);
                    }
                }, () => SelectedVisibleItem != null && SelectedVisibleItem.Count != 0);
            }
        }

        /// <summary>
        /// Closes without writing or saving anything.
        /// </summary>
        public RelayCommand CloseCommand => new RelayCommand(() =>
        {
            showModalDialogView.Close();
        });

        public RelayCommand GetResultCommand
        {
            get
            {
                return new RelayCommand(() =>
                {
                    // One character is written per enum value, including values left out of the
                    // dialog, which become '0' because they are never in ListVisibleItem. With
                    // values A, B, C where B is excluded, A is visible and C is hidden, the result
                    // is "100".
                    string strCol = string.Empty;
                    var enumValues = typeof(T).GetEnumValues();

                    foreach (var enumItem in enumValues)
                    {
                        strCol += ListVisibleItem.Any(a => a.Key == enumItem.ToString()) ? "1" : "0";
                    }

                    // The string is assigned before SaveColumnVisibilityManager so that the save
                    // includes the new state.
                    ColumnVisibilityManager.ColumnVisibility = strCol;
                    ColumnVisibilityManager.SaveColumnVisibilityManager();

                    showModalDialogView.Close();
                });
            }
        }

        #endregion
    }
}
