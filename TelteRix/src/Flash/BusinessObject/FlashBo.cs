using TelteRix.Helper;
using System;
using System.Collections.ObjectModel;

namespace TelteRix.Flash.BusinessObject
{
    /// <summary>
    /// FlashBo
    /// </summary>
    public class FlashBo : AbstractValidationObject
    {
        #region Field    
        /// <summary>
        /// FlashId is the key also held by each FlashDetailBo and FlashCountryBo, so it must match
        /// theirs for child rows to belong here.
        /// </summary>
        private int m_FlashId;
        private int m_ManufacturerId;
        /// <summary>
        /// Access type code and label are copied flat onto the flash rather than held as an
        /// AccessTypeBo.
        /// </summary>
        private string m_AccessTypeCode;
        private string m_AccessTypeLabel;
        /// <summary>
        /// Start and end dates are not nullable, so unset values read as DateTime.MinValue; no
        /// order between them is checked here.
        /// </summary>
        private DateTime m_StartDate;
        private DateTime m_EndDate;
        private bool m_IsActive;
        /// <summary>
        /// Nullable, unlike the other dates, so a flash can exist with no activation date.
        /// </summary>
        private DateTime? m_ActivationDate;
        /// <summary>
        /// Title, description and URL appear both here and per language in FlashDetailBo.
        /// </summary>
        private string m_Title;
        private string m_Description;
        private string m_Url;
        private string m_CreatorCountryCode;
        /// <summary>
        /// Child collections start null; callers must assign a collection before adding items.
        /// </summary>
        private ObservableCollection<FlashDetailBo> m_FlashDetails;
        private ObservableCollection<FlashModuleBo> m_FlashModules;
        private ObservableCollection<FlashCountryBo> m_FlashCountries;
        /// <summary>
        /// Set independently of ListFileAttachment on the details; nothing here keeps the two in
        /// step.
        /// </summary>
        private bool m_IsFileAttachmentExist;
        /// <summary>
        /// Nullable, so "no type" is distinct from a type value of 0.
        /// </summary>
        private int? m_FlashType;
        /// <summary>
        /// Not nullable; an unset status reads as 0.
        /// </summary>
        private int m_Status;     
        /// <summary>
        /// Item id, code and label describe a linked item; ItemId is nullable so a flash may have
        /// none.
        /// </summary>
        private int? m_ItemId;
        private string m_ItemCode;
        private string m_ItemLabel;
        /// <summary>
        /// Nullable so a missing discount differs from a discount of zero.
        /// </summary>
        private decimal? m_Discount;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor FlashBo
        /// </summary>
        public FlashBo() : base() { }
        #endregion

        #region Properties

        /// <summary>
        /// Accède/Défini la propriété m_FlashId
        /// </summary>
        public int FlashId
        {
            get { return m_FlashId; }
            set { m_FlashId = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_ManufacturerId
        /// </summary>
        public int ManufacturerId
        {
            get { return m_ManufacturerId; }
            set { m_ManufacturerId = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_AccessTypeCode
        /// </summary>
        public string AccessTypeCode
        {
            get { return m_AccessTypeCode; }
            set { m_AccessTypeCode = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_AccessTypeLabel
        /// </summary>
        public string AccessTypeLabel
        {
            get { return m_AccessTypeLabel; }
            set { m_AccessTypeLabel = value; }
        }


        /// <summary>
        /// Accède/Défini la propriété m_StartDate
        /// </summary>
        public DateTime StartDate
        {
            get { return m_StartDate; }
            set { m_StartDate = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_EndDate
        /// </summary>
        public DateTime EndDate
        {
            get { return m_EndDate; }
            set { m_EndDate = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_IsActive
        /// </summary>
        public bool IsActive
        {
            get { return m_IsActive; }
            set { m_IsActive = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_ActivationDate
        /// </summary>
        public DateTime? ActivationDate
        {
            get { return m_ActivationDate; }
            set { m_ActivationDate = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_Title
        /// </summary>
        public string Title
        {
            get { return m_Title; }
            set { m_Title = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_Description
        /// </summary>
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_Url
        /// </summary>
        public string Url
        {
            get { return m_Url; }
            set { m_Url = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_CreatorCountryCode
        /// </summary>
        public string CreatorCountryCode 
        {
            get { return m_CreatorCountryCode; }
            set { m_CreatorCountryCode = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_FlashDetails
        /// </summary>
        public ObservableCollection<FlashDetailBo> FlashDetails
        {
            get { return m_FlashDetails; }
            set { m_FlashDetails = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_FlashModules
        /// </summary>
        public ObservableCollection<FlashModuleBo> FlashModules
        {
            get { return m_FlashModules; }
            set { m_FlashModules = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_FlashCountries
        /// </summary>
        public ObservableCollection<FlashCountryBo> FlashCountries
        {
            get { return m_FlashCountries; }
            set { m_FlashCountries = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_IsFileAttachmentExist
        /// </summary>
        public bool IsFileAttachmentExist
        {
            get { return m_IsFileAttachmentExist; }
            set { m_IsFileAttachmentExist = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_FlashType
        /// </summary>
        public int? FlashType
        {
            get { return m_FlashType; }
            set { m_FlashType = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_Status
        /// </summary>
        public int Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_ItemId
        /// </summary>
        public int? ItemId
        {
            get { return m_ItemId; }
            set { m_ItemId = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_ItemCode
        /// </summary>
        public string ItemCode
        {
            get { return m_ItemCode; }
            set { m_ItemCode = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_ItemLabel
        /// </summary>
        public string ItemLabel
        {
            get { return m_ItemLabel; }
            set { m_ItemLabel = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_Discount
        /// </summary>
        public decimal? Discount
        {
            get { return m_Discount; }
            set { m_Discount = value; }
        }

        #endregion
    }
}
