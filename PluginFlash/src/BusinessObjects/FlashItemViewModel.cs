/*
 * Carries one flash item's data for the plugin's views as plain get/set properties, each setter
 * only assigning its private backing field. AutoMapperBootstrap maps FlashBo to and from this
 * type, converting FlashType between a nullable int on the business object and the nullable
 * FlashType enum here, while other members are paired by AutoMapper's name matching. The three
 * collections hold detail, module and country business objects.
 */
using System;
using GalaSoft.MvvmLight;
using PluginFlash.Helper;
using TelteRix.Flash.BusinessObject;
using Telerik.Windows.Data;

namespace PluginFlash.BusinessObjects
{
    public class FlashItemViewModel : ViewModelBase
    {
        private int? _itemId;
        private string _itemCode;
        private string _itemLabel;
        private decimal _discount;
        private int _flashId;
        private int _status;
        /// <summary>
        /// Null when the source FlashBo has no FlashType; the mapping turns a null int into null
        /// here and turns null back into a null int.
        /// </summary>
        private FlashType? _flashType;
        private int _manufacturerId;
        private string _accessTypeCode;
        private string _accessTypeLabel;
        /// <summary>
        /// Only the activation date is nullable; StartDate and EndDate hold DateTime.MinValue until
        /// something sets them.
        /// </summary>
        private DateTime? _activationDate;
        private DateTime _startDate;
        private DateTime _endDate;
        private bool _isActive;
        private string _creatorCountryCode;
        /// <summary>
        /// The collection setters swap the whole instance, so code still holding the old reference
        /// keeps seeing the old items.
        /// </summary>
        private ObservableItemCollection<FlashDetailBo> _flashDetails;
        private ObservableItemCollection<FlashModuleBo> _flashModules;
        private ObservableItemCollection<FlashCountryBo> _flashCountries;
        /// <summary>
        /// Stored as given; nothing in this class rebuilds it from FlashCountries, so a caller that
        /// changes one must update the other itself.
        /// </summary>
        private string _flashCountriesConcatString;
        private string _description;
        private string _title;
        private string _url;
        /// <summary>
        /// Public backing field of IsFileAttachmentExist; writing either the field or the property
        /// changes the same value.
        /// </summary>
        public bool isFileAttachmentExist;

        public int? ItemId { get { return _itemId; } set { _itemId = value; } }
        public string ItemCode { get { return _itemCode; } set { _itemCode = value; } }
        public string ItemLabel { get { return _itemLabel; } set { _itemLabel = value; } }
        public decimal Discount { get { return _discount; } set { _discount = value; } }

        public int FlashId { get { return _flashId; } set { _flashId = value; } }
        public int Status { get { return _status; } set { _status = value; } }

        public FlashType? FlashType { get { return _flashType; } set { _flashType = value; } }

        public string FlashTypeLabel
        {
            get
            {
                return string.Empty;
            }
        }

        public int ManufacturerId { get { return _manufacturerId; } set { _manufacturerId = value; } }
        public string AccessTypeCode { get { return _accessTypeCode; } set { _accessTypeCode = value; } }
        public string AccessTypeLabel { get { return _accessTypeLabel; } set { _accessTypeLabel = value; } }
        public DateTime? ActivationDate { get { return _activationDate; } set { _activationDate = value; } }
        public DateTime StartDate { get { return _startDate; } set { _startDate = value; } }
        public DateTime EndDate { get { return _endDate; } set { _endDate = value; } }
        public bool IsActive { get { return _isActive; } set { _isActive = value; } }
        public string CreatorCountryCode { get { return _creatorCountryCode; } set { _creatorCountryCode = value; } }
        public ObservableItemCollection<FlashDetailBo> FlashDetails { get { return _flashDetails; } set { _flashDetails = value; } }
        public ObservableItemCollection<FlashModuleBo> FlashModules { get { return _flashModules; } set { _flashModules = value; } }
        public ObservableItemCollection<FlashCountryBo> FlashCountries { get { return _flashCountries; } set { _flashCountries = value; } }
        public string FlashCountriesConcatString { get { return _flashCountriesConcatString; } set { _flashCountriesConcatString = value; } }
        public string Description { get { return _description; } set { _description = value; } }
        public string Title { get { return _title; } set { _title = value; } }
        public string Url { get { return _url; } set { _url = value; } }
        public bool IsFileAttachmentExist { get { return isFileAttachmentExist; } set { isFileAttachmentExist = value; } }
    }
}
