/*
 * Holds a single manufacturer choice for searching invoice accounts, with the Manufacturers list
 * the combo reads by name and a UserInformation value carried along with the filter. Setting
 * SelectedManufacturers raises a change notification and triggers no other loading.
 */
namespace Valtador.Client.Common.Business.BusinessObject.Filter
{
    #region ReferenceName

    using System;
    using System.Collections.ObjectModel;
    using Properties;
    using Valtador.MaterialDesign;
    using Valtador.MaterialDesign.ManageFilter.Business;
    using Valtador.MaterialDesign.ManageFilter.Filter;
    using Valtador.Server.Common.Contracts.DataTransferObjects;
    using TelteRix.Communication;

    #endregion

    /// <summary>
    ///     Get and set filter Property
    /// </summary>
    [Serializable]
    public class AdminAccountInvoiceManagerFilter : AbstractFilter
    {
        /// <summary>
        ///     Manage input properties of the search bar.
        /// </summary>
        [FilterSection(Order = 0, ResourceType = typeof(ResourceCommonBusiness), Label = "GeneralSection")]
        public const string GeneralSection = "GeneralSection";

        /// <summary>
        /// Backing field for SelectedManufacturers; assign through the property so the notification
        /// is raised.
        /// </summary>
        private ManufacturerDto selectedManufacturers;

        #region Constructors and Destructors

        public AdminAccountInvoiceManagerFilter()
        {
            
        }
        #endregion

        public UserInformation UserInformation { get; set; }

        #region "Bind Manufacturer"

        /// <summary>
        /// PropertyListName and IgnoreInResultBarMemberPath refer to Manufacturers and
        /// ManufacturerId by string, so renaming either must be matched here.
        /// </summary>
        [FilterCombox(ResourceType = typeof(ResourceCommonBusiness), KeyResourceForLabel = "Manufacturer",
            PropertyListName = "Manufacturers", Section = GeneralSection, DisplayMemberPath = "Label", IgnoreInResultBarMemberPath = "ManufacturerId", IgnoreInResultBarValue = 99)]
        public ManufacturerDto SelectedManufacturers
        {
            get
            {
                return selectedManufacturers;
            }
            set
            {
                selectedManufacturers = value;
                OnPropertyChanged(nameof(SelectedManufacturers));
            }
        }

        public ObservableCollection<ManufacturerDto> Manufacturers { get; set; }

        #endregion
    }
}
