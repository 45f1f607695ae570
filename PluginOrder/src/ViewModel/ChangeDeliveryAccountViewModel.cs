#region using

using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using Valtador.Client.Common.Interaction;
using TelteRix.Common.BusinessObject;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
#endregion using

namespace PluginOrder.ViewModel
{

    #region ChangeDeliveryAccountViewModel
    /// <summary>
    /// Dialog view model for delivery account managment
    /// </summary>
    public class ChangeDeliveryAccountViewModel : DialogViewModelBase, IDataErrorInfo
    {


        #region Properties
        private RelayCommand saveCommand;
        public RelayCommand SaveCommand
        {
            get
            {
                if (saveCommand == null)
                {
                    saveCommand = new RelayCommand(ExecuteSaveCommand);
                }

                return saveCommand;
            }
        }

        private RelayCommand closeCommand;
        public RelayCommand CloseCommand
        {
            get
            {
                if (closeCommand == null)
                {
                    closeCommand = new RelayCommand(ExecuteCloseCommand);
                }

                return closeCommand;
            }
        }


        /// <summary>
        /// Execute close command. Close the dialog box without taking any modifications.
        /// </summary>
        private void ExecuteCloseCommand()
        {
            // Cancelling leaves SelectedDeliveryCode as it is. The caller decides whether to read
            // it, based on which event fired.
            OnCancelled(EventArgs.Empty);
        }

        /// <summary>
        /// Fires the confirmation event so the dialog gets saved and closed.
        /// </summary>
        private void ExecuteSaveCommand()
        {
            // Save does not check that a code is selected. With an empty list the selection stays
            // null.
            OnConfirmed(EventArgs.Empty);
        }

        /// <summary>
        /// Values used to fill the SelectedDeliveryCode drop down.
        /// </summary>
        /// <remarks>
        /// If the non-selectable first combobox item below is removed, don't forget to manage the empty 
        /// combobox scenario
        /// </remarks>
        private ObservableCollection<DeliveryCodeBo> deliveryCodes;
        public ObservableCollection<DeliveryCodeBo> DeliveryCodes
        {
            get { return deliveryCodes; }
            set
            {
                deliveryCodes = value;
                RaisePropertyChanged("DeliveryCodes");
            }
        }

        /// <summary>
        /// Selected delivery code
        /// </summary>
        private DeliveryCodeBo selectedDeliveryCode;
        public DeliveryCodeBo SelectedDeliveryCode
        {
            get { return selectedDeliveryCode; }
            set
            {
                selectedDeliveryCode = value;
                RaisePropertyChanged("SelectedDeliveryCode");
            }
        }
        #endregion Properties

        #region ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeDeliveryAccountViewModel"/> class.
        /// </summary>
        public ChangeDeliveryAccountViewModel(ObservableCollection<DeliveryCodeBo> deliveryCodes)
        {
            DeliveryCodes = deliveryCodes;
            if(DeliveryCodes != null && DeliveryCodes.Count > 0)
            {
                // The field is set directly, so no change notification is raised. The binding
                // reads this value when it first connects, and it preselects the first entry,
                // which may be a placeholder.
                selectedDeliveryCode = DeliveryCodes[0];
            }

            // Hides the base dialog close button; the dialog is closed through SaveCommand or
            // CloseCommand.
            this.CloseVisibility = Visibility.Collapsed;
        }
        #endregion ctor

        #region properties

        /// <summary>
        /// Gets the title.
        /// </summary>
        /// <value>
        /// The title.
        /// </value>
        public override string Title
        {
            get
            {
                return PluginOrder.Properties.ResourceOrder.RadRibbonButtonChangeDeliveryAccountDesc;
            }
        }

        /// <summary>
        /// Gets the icon URL.
        /// </summary>
        /// <value>
        /// The icon URL.
        /// </value>
        public override string IconUrl
        {
            get
            {
                return "pack://application:,,,/Solmis.Design;component/Images/16/Truck_16px_independance.png";
            }
        }
        #endregion

        #region Validation
        #region Error with BinddingValidationError is deprecated in Net Frmmework 4.5 You have to implemented IDataError and your Error Method
        public string this[string columnName]
        {
            get
            {
                // The dialog has no field validation, so every column always reports no error.
                return null;
            }
        }

        public string Error
        {
            get
            {
                return null;
            }
        }
        #endregion
        #endregion Validation
    }
    #endregion ChangeDeliveryAccountViewModel

}
