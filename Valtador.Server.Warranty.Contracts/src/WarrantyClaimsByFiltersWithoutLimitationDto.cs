using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Represent claim object (result from GetWarrantyClaimsByFiltersWithoutLimitation service).
    /// </summary>
    [DataContract]
    public class WarrantyClaimsByFiltersWithoutLimitationDto
    {
        ///<summary>
        /// Represents the chosen claim Id.
        /// </summary>
        [DataMember]
        public int ClaimId { get; set; }

        ///<summary>
        /// Represents the chosen claim ManufacturerId.
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }

        ///<summary>
        /// Represents the chosen part LineNb.
        /// </summary>
        [DataMember]
        public int? LineNb { get; set; }

        ///<summary>
        /// Represents the chosen claim Code.
        /// </summary>
        [DataMember]
        public string Code { get; set; }

        ///<summary>
        /// Represents the part InvoiceNb.
        /// </summary>
        [DataMember]
        public string InvoiceNb { get; set; }

        ///<summary>
        /// Represents the part ItemId.
        /// </summary>
        [DataMember]
        public int? ItemId { get; set; }

        ///<summary>
        /// Represents the part Label.
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        ///<summary>
        /// Represents the part Notes.
        /// </summary>
        [DataMember]
        public string Notes { get; set; }
        
        ///<summary>
        /// Represents the chosen part Quantity.
        /// </summary>
        [DataMember]
        public int? Quantity { get; set; }

        ///<summary>
        /// Term that identifies a corporate dealer.
        /// </summary>
        [DataMember]
        public string ClientCode { get; set; }

        ///<summary>
        /// Factory brand company name.
        /// </summary>
        [DataMember]
        public string CompanyName { get; set; }

        ///<summary>
        /// Represents the full name of the consumer.
        /// </summary>
        [DataMember]
        public string ConsummerName { get; set; }

        ///<summary>
        /// Represents the chosen claim CreateDate.
        /// </summary>
        [DataMember]
        public DateTime? CreateDate { get; set; }

        ///<summary>
        /// Represents the imported file name.
        /// </summary>
        [DataMember]
        public string ImportFileName { get; set; }
        
        ///<summary>
        /// Represents the date of the last back to client.
        /// </summary>
        [DataMember]
        public DateTime? LastBackDate { get; set; }

        ///<summary>
        /// Date of the last send to TIS.
        /// </summary>
        [DataMember]
        public DateTime? LastSentDate { get; set; }

        ///<summary>
        /// Date of the last validation.
        /// </summary>
        [DataMember]
        public DateTime? LastValidDate { get; set; }

        ///<summary>
        /// Represents the name of the connected user.
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        ///<summary>
        /// Represents the name of the current status.
        /// </summary>
        [DataMember]
        public string UIStatusCode { get; set; }

        ///<summary>
        ///Term that identifies a factory brand.
        /// </summary>
        [DataMember]
        public string ManufacturerLabel { get; set; }

        ///<summary>
        ///Represents claim type option.
        /// </summary>
        [DataMember]
        public string ClaimTypeCode { get; set; }

        ///<summary>
        /// Represents FAF claim number.
        /// </summary>
        [DataMember]
        public string ClaimCodeClient { get; set; }

        ///<summary>
        /// Represents client's order mission.
        /// </summary>
        [DataMember]
        public string OrderMission { get; set; }

        ///<summary>
        /// Represents brand claim number.
        /// </summary>
        [DataMember]
        public string ClaimNbManufacturer { get; set; }

        ///<summary>
        /// Represents client's representative.
        /// </summary>
        [DataMember]
        public string Contact { get; set; }

        ///<summary>
        /// Represents model commercial reference.
        /// </summary>
        [DataMember]
        public string ModelCommercialRef { get; set; }

        ///<summary>
        /// Represents model technical reference.
        /// </summary>
        [DataMember]
        public string ModelTechnicalRef { get; set; }

        ///<summary>
        /// Represents model label.
        /// </summary>
        [DataMember]
        public string ModelLabel { get; set; }

        ///<summary>
        /// Represents model brand name.
        /// </summary>
        [DataMember]
        public string BrandLabel { get; set; }

        ///<summary>
        /// Represents model family name.
        /// </summary>
        [DataMember]
        public string FamilyLabel { get; set; }

        ///<summary>
        /// Represents model serial.
        /// </summary>
        [DataMember]
        public string ModelSerial { get; set; }

        ///<summary>
        /// Represents model manufacturing date.
        /// </summary>
        [DataMember]
        public DateTime? ModelManufacturingDate { get; set; }

        ///<summary>
        /// Represents the hour counter #1.
        /// </summary>
        [DataMember]
        public string Counter1 { get; set; }

        ///<summary>
        /// Represents the hour counter #2.
        /// </summary>
        [DataMember]
        public string Counter2 { get; set; }

        ///<summary>
        /// Represents the component's reference responsible for the breakdown.
        /// </summary>
        [DataMember]
        public string FailureOriginPartRef { get; set; }

        ///<summary>
        /// Represents client's first name.
        /// </summary>
        [DataMember]
        public string FirstName { get; set; }

        ///<summary>
        /// Represents client's last name.
        /// </summary>
        [DataMember]
        public string LastName { get; set; }

        ///<summary>
        /// Represents the first address line (street number, street name).
        /// </summary>
        [DataMember]
        public string Address1 { get; set; }

        ///<summary>
        /// Represents the second address line (Lieu-dit, BP, Entrée、Box).
        /// </summary>
        [DataMember]
        public string Address2 { get; set; }

        ///<summary>
        /// Represents the third address line (no format).
        /// </summary>
        [DataMember]
        public string Address3 { get; set; }

        ///<summary>
        /// Represents the postal code.
        /// </summary>
        [DataMember]
        public string Zip { get; set; }

        ///<summary>
        /// Represents the city code.
        /// </summary>
        [DataMember]
        public string City { get; set; }

        ///<summary>
        /// Represents client's state code.
        /// </summary>
        [DataMember]
        public string StateCode { get; set; }

        ///<summary>
        /// Represents client's country code.
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }

        ///<summary>
        /// Represents client's phone number.
        /// </summary>
        [DataMember]
        public string PhoneNumber { get; set; }

        ///<summary>
        /// Represents client's mobile number.
        /// </summary>
        [DataMember]
        public string MobilePhone { get; set; }

        ///<summary>
        /// Represents client's email.
        /// </summary>
        [DataMember]
        public string Email { get; set; }

        ///<summary>
        /// Represents purchase date (format YYYY-MM-DD).
        /// </summary>
        [DataMember]
        public DateTime? PurchaseDate { get; set; }

        ///<summary>
        /// Represents the mandatory only in US, reseller state code.
        /// </summary>
        [DataMember]
        public string ResellerBrandStateCode { get; set; }

        ///<summary>
        /// represents the mandatory only in US, reseller zip code.
        /// </summary>
        [DataMember]
        public string ResellerBrandZip { get; set; }
        
        ///<summary>
        /// Represents the mandatory only in US, reseller city code.
        /// </summary>
        [DataMember]
        public string ResellerBrandCity { get; set; }

        ///<summary>
        /// Represents reseller country code.
        /// </summary>
        [DataMember]
        public string ResellerCountry { get; set; }

        ///<summary>
        /// Represents reseller brand name.
        /// </summary>
        [DataMember]
        public string ResellerBrandName { get; set; }

        ///<summary>
        /// Represents call date (format YYYY-MM-DD).
        /// </summary>
        [DataMember]
        public DateTime? CallDate { get; set; }

        ///<summary>
        /// Represents start dis-mounting date (format YYYY-MM-DD).
        /// </summary>
        [DataMember]
        public DateTime? InterventionStartDate { get; set; }

        ///<summary>
        /// Represents end date (format YYYY-MM-DD). 
        /// </summary>
        [DataMember]
        public DateTime? InterventionEndDate { get; set; }
        ///<summary>
        /// Represents default code.
        /// </summary>
        [DataMember]
        public string DefaultCode { get; set; }

        ///<summary>
        /// Represents WarrantyClaim iris family code of the chosen claim.
        /// </summary>
        [DataMember]
        public string IrisFamilyCode { get; set; }

        ///<summary>
        /// Represents iris condition.
        /// </summary>
        [DataMember]
        public string IrisCondition { get; set; }

        ///<summary>
        /// Represents iris condition extention.
        /// </summary>
        [DataMember]
        public string IrisConditionEx { get; set; }

        ///<summary>
        /// Represents iris symptom.
        /// </summary>
        [DataMember]
        public string IrisSymptom { get; set; }

        ///<summary>
        /// Represents iris section.
        /// </summary>
        [DataMember]
        public string IrisSection { get; set; }

        ///<summary>
        /// Represents iris default.
        /// </summary>
        [DataMember]
        public string IrisDefault { get; set; }

        ///<summary>
        /// Represents iris repair.
        /// </summary>
        [DataMember]
        public string IrisRepair { get; set; }

        ///<summary>
        /// Represents the breakdown description.
        /// </summary>
        [DataMember]
        public string FailureDescription { get; set; }

        ///<summary>
        /// Represents the breakdown intervention precisions.
        /// </summary>
        [DataMember]
        public string InterventionDetails { get; set; }
        
        ///<summary>
        ///Represents the client's ReplaceAgreementNb.
        /// </summary>
        [DataMember]
        public string ReplaceAgreementNb { get; set; }
        ///<summary>
        /// Represents delivery address company name.
        /// </summary>
        [DataMember]
        public string CompanyNameDelivery { get; set; }

        ///<summary>
        /// Represents the client's reference.
        /// </summary>
        [DataMember]
        public string NameDelivery { get; set; }

        ///<summary>
        /// Represents first address line (street number Street name).
        /// </summary>
        [DataMember]
        public string Address1Delivery { get; set; }

        ///<summary>
        /// Represents second address line (Lieu-dit 、 BP 、 Entrée 。 、 Box. 
        /// </summary>
        [DataMember]
        public string Address2Delivery { get; set; }

        ///<summary>
        /// Represents third address line (No format).
        /// </summary>
        [DataMember]
        public string Address3Delivery { get; set; }

        ///<summary>
        /// Represents postal code.
        /// </summary>
        [DataMember]
        public string ZipDelivery { get; set; }

        ///<summary>
        /// Represents city code.
        /// </summary>
        [DataMember]
        public string CityDelivery { get; set; }

        ///<summary>
        /// Represents state code.
        /// </summary>
        [DataMember]
        public string StateCodeDelivery { get; set; }

        ///<summary>
        /// Represents county code.
        /// </summary>
        [DataMember]
        public string CountryCodeDelivery { get; set; }
        #region cstr
        /// <summary>
        ///     Instantiate a new instance of WarrantyClaimsByFiltersWithoutLimitationDto class.
        /// </summary>
        public WarrantyClaimsByFiltersWithoutLimitationDto()
        {
        }
        #endregion
        }
}
