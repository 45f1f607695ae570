/*
 * Backs a balise selection dialog by exposing a list of Balise items and a command that records
 * the chosen value. Executing SelectBaliseCommand stores its string argument in SelectedBalise and
 * then raises BaliseSelected, so a listener can read the choice. Only the constructor that takes a
 * list creates the command, and the parameterless constructor leaves both BalisesList and
 * SelectBaliseCommand null.
 */
using System;
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;
using Valtador.Client.Common.Business.BusinessObject.Notification;
using GalaSoft.MvvmLight.Command;

namespace Valtador.Client.Common.ViewModel
{
    public class BaliseSelectorDialogViewModel : ViewModelBase
    {
        #region Properties

        private ObservableCollection<Balise> balisesList;

        /// <summary>
        ///     Event handler.
        /// </summary>
        public event EventHandler BaliseSelected;

        public ObservableCollection<Balise> BalisesList
        {
            get
            {
                return balisesList;
            }
            set
            {
                balisesList = value;
                RaisePropertyChanged(() => BalisesList);
            }
        }


        /// <summary>
        ///     Gets or sets the SelectedBalise value of <see cref="BaliseSelectorDialogViewModel" />
        /// </summary>
        public string SelectedBalise { get; set; }

        #endregion Properties

        #region Commands Methods

        /// <summary>
        ///     Gets the SelectBaliseCommand value of <see cref="BaliseSelectorDialogViewModel" />
        /// </summary>
        public RelayCommand<string> SelectBaliseCommand { get; private set; }

        /// <summary>
        ///     Executes SelectBaliseCommand
        /// </summary>
        private void ActionSelectBaliseCommand(string args)
        {
            // SelectedBalise is assigned before the event is raised, so handlers already see the
            // new value when they run.
            SelectedBalise = args;
            // The sender is passed as null, so handlers have to read the selection from
            // SelectedBalise on this view model and not from the sender.
            BaliseSelected(null, new EventArgs());
        }
        #endregion

        #region Constructors

        public BaliseSelectorDialogViewModel()
        {
        }

        public BaliseSelectorDialogViewModel(ObservableCollection<Balise> balisesListArg)
        {
            BalisesList = balisesListArg;
            SelectBaliseCommand = new RelayCommand<string>(ActionSelectBaliseCommand);
        }

        #endregion Constructors
    }
}
