using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    ///     Represent a WarrantyClaimForDetailledExportDto.
    /// </summary>
    [DataContract]
    public class WarrantyClaimForDetailledExportDto
    {
        /// <summary>
        /// Part code
        /// </summary>
        [DataMember]
        public string CodePart { get; set; }

        /// <summary>
        /// Part invoice number
        /// </summary>
        [DataMember]
        public string InvoiceNbPart { get; set; }

        /// <summary>
        /// validation status for part
        /// </summary>
        [DataMember]
        public string IsValidationDonePart { get; set; }

        /// <summary>
        /// Part Id item
        /// </summary>
        [DataMember]
        public string ItemIdPart { get; set; }

        /// <summary>
        /// Part label
        /// </summary>
        [DataMember]
        public string LabelPart { get; set; }
        
        /// <summary>
        /// Part link number
        /// </summary>
        [DataMember]
        public string LineNbPart { get; set; }

        /// <summary>
        /// Part manufacturer ID
        /// </summary>
        [DataMember]
        public string ManufacturerIdPart { get; set; }

        /// <summary>
        /// Note
        /// </summary>
        [DataMember]
        public string NotesPart { get; set; }

        /// <summary>
        /// Quantity
        /// </summary>
        [DataMember]
        public string QuantityPart { get; set; }

        /// <summary>
        /// Validation result
        /// </summary>
        [DataMember]
        public string ValidationResultsPart { get; set; }

        /// <summary>
        /// Client code
        /// </summary>
        [DataMember]
        public string ClientCode { get; set; }

        /// <summary>
        /// Company name
        /// </summary>
        [DataMember]
        public string CompanyName { get; set; }

        /// <summary>
        /// Consummer name
        /// </summary>
        [DataMember]
        public string ConsummerName { get; set; }

        /// <summary>
        /// Create Date
        /// </summary>
        [DataMember]
        public string CreateDate { get; set; }

        /// <summary>
        /// File name for import claim
        /// </summary>
        [DataMember]
        public string ImportFileName { get; set; }

        /// <summary>
        /// Last date of the return to client
        /// </summary>
        [DataMember]
        public string LastBackDate { get; set; }

        /// <summary>
        /// Last date of the sent to TIS
        /// </summary>
        [DataMember]
        public string LastSentDate { get; set; }

        /// <summary>
        /// Last date of valid
        /// </summary>
        [DataMember]
        public string LastValidDate { get; set; }

        /// <summary>
        /// Model commercial reference
        /// </summary>
        [DataMember]
        public string ModelCommercialRef { get; set; }

        /// <summary>
        /// Last name who create claim
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Code of UI status
        /// </summary>
        [DataMember]
        public string UIStatusCode { get; set; }

        /// <summary>
        /// Status code
        /// </summary>
        [DataMember]
        public string warrantyClaimStatus { get; set; }

        /// <summary>
        /// Claim ID
        /// </summary>
        [DataMember]
        public string ClaimId { get; set; }

        /// <summary>
        /// Name of factory brand
        /// </summary>
        [DataMember]
        public string ManufacturerName { get; set; }

        /// <summary>
        /// Claim type code
        /// </summary>
        [DataMember]
        public string ClaimTypeCode { get; set; }

        /// <summary>
        /// FAF claim number
        /// </summary>
        [DataMember]
        public string ClaimCodeClient { get; set; }

        /// <summary>
        /// Claim status code
        /// </summary>
        [DataMember]
        public string status { get; set; }

        /// <summary>
        /// Validation value
        /// </summary>
        [DataMember]
        public string isValidValue { get; set; }

        /// <summary>
        /// Claim code client
        /// </summary>
        [DataMember]
        public string RegistrationNumber { get; set; }

        /// <summary>
        /// Client's order mission
        /// </summary>
        [DataMember]
        public string OrderMission { get; set; }

        /// <summary>
        /// Brand manufacturer claim number
        /// </summary>
        [DataMember]
        public string ClaimNbManufacturer { get; set; }

        /// <summary>
        /// Client's representative
        /// </summary>
        [DataMember]
        public string Contact { get; set; }

        /// <summary>
        /// Model technical reference
        /// </summary>
        [DataMember]
        public string ModelTechnicalReference { get; set; }

        /// <summary>
        /// Model commercial reference
        /// </summary>
        [DataMember]
        public string ModelCommercialReference { get; set; }
        
        /// <summary>
        /// Model name
        /// </summary>
        [DataMember]
        public string ModelName { get; set; }

        /// <summary>
        /// Model manufacturer name
        /// </summary>
        [DataMember]
        public string ModelManufacturerName { get; set; }

        /// <summary>
        /// Model brand name
        /// </summary>
        [DataMember]
        public string ModelBrandName { get; set; }

        /// <summary>
        /// Model family name
        /// </summary>
        [DataMember]
        public string ModelFamilyName { get; set; }

        /// <summary>
        /// Model serial
        /// </summary>
        [DataMember]
        public string ModelSerial { get; set; }
        /// <summary>
        /// date of model manufactoring
        /// </summary>
        [DataMember]
        public string ModelManufactoringDate { get; set; }

        /// <summary>
        /// Hour counter #1
        /// </summary>
        [DataMember]
        public string Counter1 { get; set; }

        /// <summary>
        /// Hour counter #2
        /// </summary>
        [DataMember]
        public string Counter2 { get; set; }

        /// <summary>
        /// Part reference responsible for the failure
        /// </summary>
        [DataMember]
        public string FailureOriginPartRef { get; set; }

        /// <summary>
        /// Client first name
        /// </summary>
        [DataMember]
        public string ConsumerFirstName { get; set; }

        /// <summary>
        /// Client last name
        /// </summary>
        [DataMember]
        public string ConsumerLastName { get; set; }

        /// <summary>
        /// First line of address (street number, street)
        /// </summary>
        [DataMember]
        public string ConsumerAddressPart1 { get; set; }

        /// <summary>
        /// Second line of address (Lieu-dit, BP, Entrée, Box)
        /// </summary>
        [DataMember]
        public string ConsumerAddressPart2 { get; set; }

        /// <summary>
        /// Third address line (no format)
        /// </summary>
        [DataMember]
        public string ConsumerAddressPart3 { get; set; }

        /// <summary>
        /// Zip code
        /// </summary>
        [DataMember]
        public string ConsumerZip { get; set; }

        /// <summary>
        /// City code
        /// </summary>
        [DataMember]
        public string ConsumerCity { get; set; }

        /// <summary>
        /// State code
        /// </summary>
        [DataMember]
        public string ConsumerState { get; set; }

        /// <summary>
        /// Country code
        /// </summary>
        [DataMember]
        public string ConsumerCountry { get; set; }

        /// <summary>
        /// Client phone number
        /// </summary>
        [DataMember]
        public string ConsumerPhoneNumber { get; set; }
        /// <summary>
        /// Client mobile number
        /// </summary>
        [DataMember]
        public string ConsumerMobilePhone { get; set; }
        /// <summary>
        /// Client email
        /// </summary>
        [DataMember]
        public string ConsumerEmail { get; set; }

        /// <summary>
        /// Purchase date
        /// </summary>
        [DataMember]
        public string PurchaseDate { get; set; }

        /// <summary>
        /// State code
        /// </summary>
        [DataMember]
        public string ResellerState { get; set; }

        /// <summary>
        /// Country code
        /// </summary>
        [DataMember]
        public string ResellerCountry { get; set; }

        /// <summary>
        /// Zip code
        /// </summary>
        [DataMember]
        public string ResellerZip { get; set; }

        /// <summary>
        /// City code
        /// </summary>
        [DataMember]
        public string ResellerCity { get; set; }

        /// <summary>
        /// Reseller brand name
        /// </summary>
        [DataMember]
        public string ResellerBrandName { get; set; }

        /// <summary>
        /// call Date
        /// </summary>
        [DataMember]
        public string CallDate { get; set; }

        /// <summary>
        /// Start date of intervention
        /// </summary>
        [DataMember]
        public string InterventionStartDate { get; set; }

        /// <summary>
        /// End date of intervention
        /// </summary>
        [DataMember]
        public string InterventionEndDate { get; set; }

        /// <summary>
        /// Default code
        /// </summary>
        [DataMember]
        public string DefaultCode { get; set; }

        /// <summary>
        ///Iris family
        /// </summary>
        [DataMember]
        public string IrisFamily { get; set; }

        /// <summary>
        /// Iris condition
        /// </summary>
        [DataMember]
        public string IrisCondition { get; set; }

        /// <summary>
        /// Information on condition
        /// </summary>
        [DataMember]
        public string IrisConditionEx { get; set; }

        /// <summary>
        /// Iris symptom
        /// </summary>
        [DataMember]
        public string IrisSymptom { get; set; }

        /// <summary>
        /// Iris section
        /// </summary>
        [DataMember]
        public string IrisSection { get; set; }

        /// <summary>
        /// Iris default
        /// </summary>
        [DataMember]
        public string IrisDefault { get; set; }

        /// <summary>
        /// Iris repair
        /// </summary>
        [DataMember]
        public string IrisRepair { get; set; }

        /// <summary>
        /// Failure description
        /// </summary>
        [DataMember]
        public string FailureDescription { get; set; }

        /// <summary>
        /// Intervention details
        /// </summary>
        [DataMember]
        public string InterventionDetails { get; set; }

        /// <summary>
        /// Client's replacement agreement number: The brand's negotiated figure based on the volume of claims paid by the brand to the agreement beneficiary
        /// </summary>
        [DataMember]
        public string ReplaceAgreementNb { get; set; }

        /// <summary>
        /// Company name of delivery address.
        /// </summary>
        [DataMember]
        public string DeliveryAddressCompanyName { get; set; }

        /// <summary>
        /// Client reference
        /// </summary>
        [DataMember]
        public string DeliveryAddressName { get; set; }
        /// <summary>
        /// First line of address (street number, street)
        /// </summary>
        [DataMember]
        public string DeliveryAddress1 { get; set; }

        /// <summary>
        /// Second line of address (Lieu-dit, BP, Entrée, Box
        /// </summary>
        [DataMember]
        public string DeliveryAddress2 { get; set; }

        /// <summary>
        /// Third address line (no format)
        /// </summary>
        [DataMember]
        public string DeliveryAddress3 { get; set; }

        /// <summary>
        /// Zip code
        /// </summary>
        [DataMember]
        public string DeliveryZip { get; set; }

        /// <summary>
        /// City code
        /// </summary>
        [DataMember]
        public string DeliveryCity { get; set; }

        /// <summary>
        /// State code
        /// </summary>
        [DataMember]
        public string DeliveryState { get; set; }

        /// <summary>
        /// Country code
        /// </summary>
        [DataMember]
        public string DeliveryCountry { get; set; }
        #region cstr
        /// <summary>
        ///     Initialize a new instance of WarrantyClaimForDetailledExportDto Class
        /// </summary>
        /// <param name="warrantyClaimDto">WarrantyClaimDto</param>
        /// <param name="claimByFilters">GetWarrantyClaimsByFiltersResultDto</param>
        /// <param name="part">WarrantyClaimPartDto</param>
        public WarrantyClaimForDetailledExportDto(WarrantyClaimDto warrantyClaimDto = null, GetWarrantyClaimsByFiltersResultDto claimByFilters = null, WarrantyClaimPartDto part = null)
        {
            // Without a claim, nothing is copied and every member stays null. The parameterless
            // form is how an empty row gets built, since every argument defaults to null.
            if (warrantyClaimDto != null)
            {
                #region en-tête part
                // The part is optional. A claim-level row with no part leaves the part columns
                // null rather than empty strings.
                if (part != null)
                {
                    this.CodePart = part.Code;
                    this.InvoiceNbPart = part.InvoiceNb;
                    // Convert.ToString turns the value into text using the current culture. A null
                    // value comes out as an empty string, so for numeric and flag members null and
                    // empty are not the same thing.
                    this.IsValidationDonePart = Convert.ToString(part.IsValidationDone);
                    this.ItemIdPart = Convert.ToString(part.ItemId);
                    this.LabelPart = part.Label;
                    this.LineNbPart = Convert.ToString(part.LineNb);
                    this.ManufacturerIdPart = Convert.ToString(part.ManufacturerId);
                    this.NotesPart = part.Notes;
                    this.QuantityPart = Convert.ToString(part.Quantity);
                }
                #endregion
                #region en-tête claim
                // The search result only fills the header columns. When it is absent, status,
                // dates and user name stay null even though the claim itself is present.
                if (claimByFilters != null)
                {
                    this.ClientCode = claimByFilters.ClientCode;
                    this.CompanyName = claimByFilters.CompanyName;
                    this.ConsummerName = claimByFilters.ConsummerName;
                    // Dates become text through the current thread culture. For example, the same
                    // date can read 03/04/2015 or 4/3/2015 depending on the server locale, so
                    // export consumers must not parse these strings with a fixed format.
                    this.CreateDate = Convert.ToString(claimByFilters.CreateDate);
                    this.ImportFileName = claimByFilters.ImportFileName;
                    this.LastBackDate = Convert.ToString(claimByFilters.LastBackDate);
                    this.LastSentDate = Convert.ToString(claimByFilters.LastSentDate);
                    this.LastValidDate = Convert.ToString(claimByFilters.LastValidDate);
                    // ModelCommercialRef comes from the search result, but
                    // ModelCommercialReference further down comes from the claim. The two can
                    // differ, and they need to stay on their separate sources.
                    this.ModelCommercialRef = claimByFilters.ModelCommercialRef;
                    this.Name = claimByFilters.Name;
                    this.UIStatusCode = claimByFilters.UIStatusCode;
                    // The target member starts with a lowercase letter. Its DataMember name is the
                    // member name, so renaming it would change the wire contract for clients.
                    this.warrantyClaimStatus = claimByFilters.WarrantyClaimStatus;
                }
                #endregion
                // These claim fields are copied whether or not a part or search result was given,
                // so every export row for a claim repeats the same claim data.
                this.ManufacturerName = warrantyClaimDto.ManufacturerName;
                this.ClaimTypeCode = warrantyClaimDto.ClaimTypeCode;
                this.ClaimCodeClient = warrantyClaimDto.ClaimCodeClient;
                // RegistrationNumber is filled from ClaimCodeClient, just like ClaimCodeClient
                // above it. The two columns always carry the same value.
                this.RegistrationNumber = warrantyClaimDto.ClaimCodeClient;
                this.OrderMission = warrantyClaimDto.OrderMission;
                this.ClaimNbManufacturer = warrantyClaimDto.ClaimNbManufacturer;
                this.Contact = warrantyClaimDto.Contact;
                this.ModelTechnicalReference = warrantyClaimDto.ModelTechnicalRef;
                this.ModelCommercialReference = warrantyClaimDto.ModelCommercialRef;
                this.ModelName = warrantyClaimDto.ModelLabel;
                // ModelManufacturerName is filled from the claim's ManufacturerName, so it always
                // matches ManufacturerName.
                this.ModelManufacturerName = warrantyClaimDto.ManufacturerName;
                this.ModelBrandName = warrantyClaimDto.BrandLabel;
                this.ModelFamilyName = warrantyClaimDto.FamilyLabel;
                this.ModelSerial = warrantyClaimDto.ModelSerial;
                // This is assigned directly, without Convert.ToString, so whatever text the claim
                // already holds is passed through unchanged.
                this.ModelManufactoringDate = warrantyClaimDto.ModelManufacturingDate;
                this.FailureOriginPartRef = warrantyClaimDto.FailureOriginPartRef;
                #region ConsumerDto
                // When there is no consumer on the claim, every consumer column stays null.
                if (warrantyClaimDto.ConsumerDto != null)
                {
                    this.ConsumerFirstName = warrantyClaimDto.ConsumerDto.FirstName;
                    this.ConsumerLastName = warrantyClaimDto.ConsumerDto.LastName;
                    this.ConsumerAddressPart1 = warrantyClaimDto.ConsumerDto.Address1;
                    this.ConsumerAddressPart2 = warrantyClaimDto.ConsumerDto.Address2;
                    this.ConsumerAddressPart3 = warrantyClaimDto.ConsumerDto.Address3;
                    this.ConsumerZip = warrantyClaimDto.ConsumerDto.Zip;
                    this.ConsumerCity = warrantyClaimDto.ConsumerDto.City;
                    this.ConsumerState = warrantyClaimDto.ConsumerDto.StateCode;
                    this.ConsumerCountry = warrantyClaimDto.ConsumerDto.CountryCode;
                    this.ConsumerPhoneNumber = warrantyClaimDto.ConsumerDto.PhoneNumber;
                    this.ConsumerMobilePhone = warrantyClaimDto.ConsumerDto.MobilePhone;
                    this.ConsumerEmail = warrantyClaimDto.ConsumerDto.Email;
                }
                #endregion
                // Null purchase, call and intervention dates turn into empty strings, not null.
                this.PurchaseDate = Convert.ToString(warrantyClaimDto.PurchaseDate);
                // State, zip and city always come from the claim's own reseller fields, even when
                // a reseller entity is attached below. Only the country and the brand name switch
                // source.
                this.ResellerState = warrantyClaimDto.ResellerBrandStateCode;
                this.ResellerZip = warrantyClaimDto.ResellerBrandZip;
                this.ResellerCity = warrantyClaimDto.ResellerBrandCity;
                #region ResellerDto
                // If a known reseller is linked, its country and name are used. Otherwise the
                // free-text "other" reseller values are used, so these two columns can hold either
                // kind of data.
                if (warrantyClaimDto.ResellerBrandDto != null)
                {
                    this.ResellerCountry = warrantyClaimDto.ResellerBrandDto.CountryCode;
                    this.ResellerBrandName = warrantyClaimDto.ResellerBrandDto.ResellerBrandName;
                }
                else
                {
                    this.ResellerCountry = warrantyClaimDto.ResellerBrandOtherCountryCode;
                    this.ResellerBrandName = warrantyClaimDto.ResellerBrandOther;
                }
                #endregion
                this.CallDate = Convert.ToString(warrantyClaimDto.CallDate);
                this.InterventionStartDate = Convert.ToString(warrantyClaimDto.InterventionStartDate);
                this.InterventionEndDate = Convert.ToString(warrantyClaimDto.InterventionEndDate);
                this.DefaultCode = warrantyClaimDto.DefaultCode;
                this.IrisFamily = warrantyClaimDto.IrisFamilyCode;
                this.IrisCondition = warrantyClaimDto.IrisCondition;
                this.IrisConditionEx = warrantyClaimDto.IrisConditionEx;
                this.IrisSymptom = warrantyClaimDto.IrisSymptom;
                this.IrisSection = warrantyClaimDto.IrisSection;
                this.IrisDefault = warrantyClaimDto.IrisDefault;
                this.IrisRepair = warrantyClaimDto.IrisRepair;
                this.FailureDescription = warrantyClaimDto.FailureDescription;
                this.InterventionDetails = warrantyClaimDto.InterventionDetails;
                this.ReplaceAgreementNb = warrantyClaimDto.ReplaceAgreementNb;
                #region WarrantyClaimDeliveryAddressDto
                // When there is no delivery address, every delivery column stays null.
                if (warrantyClaimDto.WarrantyClaimDeliveryAddressDto != null)
                {
                    this.DeliveryAddressCompanyName = warrantyClaimDto.WarrantyClaimDeliveryAddressDto.CompanyName;
                    this.DeliveryAddressName = warrantyClaimDto.WarrantyClaimDeliveryAddressDto.Name;
                    this.DeliveryAddress1 = warrantyClaimDto.WarrantyClaimDeliveryAddressDto.Address1;
                    this.DeliveryAddress2 = warrantyClaimDto.WarrantyClaimDeliveryAddressDto.Address2;
                    this.DeliveryAddress3 = warrantyClaimDto.WarrantyClaimDeliveryAddressDto.Address3;
                    this.DeliveryZip = warrantyClaimDto.WarrantyClaimDeliveryAddressDto.Zip;
                    this.DeliveryCity = warrantyClaimDto.WarrantyClaimDeliveryAddressDto.City;
                    this.DeliveryState = warrantyClaimDto.WarrantyClaimDeliveryAddressDto.StateCode;
                    this.DeliveryCountry = warrantyClaimDto.WarrantyClaimDeliveryAddressDto.CountryCode;
                }
                #endregion
            }
        }
        #endregion
    }
}
