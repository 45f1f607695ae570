using System;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Each field of this export record is a plain string with an auto-property, including the
    /// dates, quantities, counters and flags such as IsValidationDonePart and IsValidValue. Any
    /// formatting, such as date layout, decimal separator or how a true/false flag is written, has
    /// to be done by whoever fills the record, because this class neither parses nor converts
    /// anything. A field that is never assigned stays null, not empty, so code that reads these
    /// values must handle null. This class adds no checks of its own; any validation comes from
    /// AbstractValidationObject. ModelCommercialRef and ModelCommercialReference are two separate
    /// properties with separate storage, so setting one leaves the other unchanged. The same holds
    /// for Name, ConsummerName and the ConsumerFirstName/ConsumerLastName pair. Renaming or
    /// removing a property changes the public shape of the type, so any code that maps these
    /// members by name has to be changed with it.
    /// </summary>
    public class WarrantyClaimForDetailledExportBo : TelteRix.Helper.AbstractValidationObject
    {
		/// <summary>
		/// Code Part
		/// </summary>
		public string CodePart{ get; set; }

		/// <summary>
		/// Invoice Nb Part
		/// </summary>
		public string InvoiceNbPart{ get; set; }

		/// <summary>
		/// Is Validation Done Part
		/// </summary>
		public string IsValidationDonePart{ get; set; }

		/// <summary>
		/// Item Id Part
		/// </summary>
		public string ItemIdPart{ get; set; }

		/// <summary>
		/// Label Part
		/// </summary>
		public string LabelPart{ get; set; }

		/// <summary>
		/// Line Nb Part
		/// </summary>
		public string LineNbPart{ get; set; }

		/// <summary>
		/// Manufacturer Id Part
		/// </summary>
		public string ManufacturerIdPart{ get; set; }

		/// <summary>
		/// Notes Part
		/// </summary>
		public string NotesPart{ get; set; }

		/// <summary>
		/// Quantity Part
		/// </summary>
		public string QuantityPart{ get; set; }

		/// <summary>
		/// Validation Results Part
		/// </summary>
		public string ValidationResultsPart{ get; set; }

		/// <summary>
		/// Client Code
		/// </summary>
		public string ClientCode{ get; set; }

		/// <summary>
		/// CompanyName
		/// </summary>
		public string CompanyName { get; set; }

		/// <summary>
		/// Consummer Name
		/// </summary>
		public string ConsummerName { get; set; }

		/// <summary>
		/// Create Date
		/// </summary>
		public string CreateDate { get; set; }

		/// <summary>
		/// Import File Name
		/// </summary>
		public string ImportFileName { get; set; }

		/// <summary>
		/// Last Back Date
		/// </summary>
		public string LastBackDate { get; set; }

		/// <summary>
		/// Last Sent Date
		/// </summary>
		public string LastSentDate { get; set; }

		/// <summary>
		/// Last Valid date
		/// </summary>
		public string LastValidDate { get; set; }

		/// <summary>
		/// Model Commercial Ref
		/// </summary>
		public string ModelCommercialRef { get; set; }

		/// <summary>
		/// Name
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// UIStatusCode
		/// </summary>
		public string UIStatusCode { get; set; }

		/// <summary>
		/// Warranty Claim Status
		/// </summary>
		public string WarrantyClaimStatus { get; set; }

		/// <summary>
		/// Claim Id
		/// </summary>
		public string ClaimId { get; set; }
		

		/// <summary>
		/// Manufacturer Name
		/// </summary>
		public string ManufacturerName { get; set; }

		/// <summary>
		/// Claim Type Code
		/// </summary>
		public string ClaimTypeCode { get; set; }

		/// <summary>
		/// Claim Code Client
		/// </summary>
		public string ClaimCodeClient { get; set; }

		/// <summary>
		/// Status
		/// </summary>
		public string Status { get; set; }

		/// <summary>
		/// Is Valid Value
		/// </summary>
		public string IsValidValue { get; set; }

		/// <summary>
		/// Registration Number
		/// </summary>
		public string RegistrationNumber { get; set; }

		/// <summary>
		/// Order Mission
		/// </summary>
		public string OrderMission { get; set; }

		/// <summary>
		/// Claim Nb Manufacturer
		/// </summary>
		public string ClaimNbManufacturer { get; set; }

		/// <summary>
		/// Contact
		/// </summary>
		public string Contact { get; set; }

		/// <summary>
		/// Model Technical Reference
		/// </summary>
		public string ModelTechnicalReference { get; set; }

		/// <summary>
		/// Model Commercial Reference
		/// </summary>
		public string ModelCommercialReference { get; set; }

		/// <summary>
		/// Model Name
		/// </summary>
		public string ModelName { get; set; }

		/// <summary>
		/// Model Manufacturer Name
		/// </summary>
		public string ModelManufacturerName { get; set; }

		/// <summary>
		/// Model Brand Name
		/// </summary>
		public string ModelBrandName { get; set; }

		/// <summary>
		/// Model Family Name
		/// </summary>
		public string ModelFamilyName { get; set; }

		/// <summary>
		/// Model Serial
		/// </summary>
		public string ModelSerial { get; set; }

		/// <summary>
		/// Model Manufactoring Date
		/// </summary>
		public string ModelManufactoringDate { get; set; }

		/// <summary>
		/// Counter 1
		/// </summary>
		public string Counter1 { get; set; }

		/// <summary>
		/// Counter 2
		/// </summary>
		public string Counter2 { get; set; }

		/// <summary>
		/// Failure Origin Part Ref
		/// </summary>
		public string FailureOriginPartRef { get; set; }

		/// <summary>
		/// Consumer First Name
		/// </summary>
		public string ConsumerFirstName { get; set; }

		/// <summary>
		/// Consumer Last Name
		/// </summary>
		public string ConsumerLastName { get; set; }

		/// <summary>
		/// Consumer Address Part 1
		/// </summary>
		public string ConsumerAddressPart1 { get; set; }

		/// <summary>
		/// Consumer Address Part 2
		/// </summary>
		public string ConsumerAddressPart2 { get; set; }

		/// <summary>
		/// Consumer Address Part 3
		/// </summary>
		public string ConsumerAddressPart3 { get; set; }

		/// <summary>
		/// Consumer Zip
		/// </summary>
		public string ConsumerZip { get; set; }

		/// <summary>
		/// Consumer City
		/// </summary>
		public string ConsumerCity { get; set; }

		/// <summary>
		/// Consumer State
		/// </summary>
		public string ConsumerState { get; set; }

		/// <summary>
		/// Consumer Country
		/// </summary>
		public string ConsumerCountry { get; set; }

		/// <summary>
		/// Consumer Phone Number
		/// </summary>
		public string ConsumerPhoneNumber { get; set; }

		/// <summary>
		/// Consumer Mobile Phone
		/// </summary>
		public string ConsumerMobilePhone { get; set; }

		/// <summary>
		/// Consumer Email
		/// </summary>
		public string ConsumerEmail { get; set; }

		/// <summary>
		/// Purchase Date
		/// </summary>
		public string PurchaseDate { get; set; }

		/// <summary>
		/// Reseller State
		/// </summary>
		public string ResellerState { get; set; }

		/// <summary>
		/// Reseller Country
		/// </summary>
		public string ResellerCountry { get; set; }

		/// <summary>
		/// Reseller Zip
		/// </summary>
		public string ResellerZip { get; set; }

		/// <summary>
		/// Reseller City
		/// </summary>
		public string ResellerCity { get; set; }

		/// <summary>
		/// Reseller Brand Name
		/// </summary>
		public string ResellerBrandName { get; set; }

		/// <summary>
		/// Call Date
		/// </summary>
		public string CallDate { get; set; }

		/// <summary>
		/// Intervention Start Date
		/// </summary>
		public string InterventionStartDate { get; set; }

		/// <summary>
		/// Intervention End Date
		/// </summary>
		public string InterventionEndDate { get; set; }

		/// <summary>
		/// Default Code
		/// </summary>
		public string DefaultCode { get; set; }

		/// <summary>
		/// Iris Family
		/// </summary>
		public string IrisFamily { get; set; }

		/// <summary>
		/// Iris Condition
		/// </summary>
		public string IrisCondition { get; set; }

		/// <summary>
		/// Iris Condition Ex
		/// </summary>
		public string IrisConditionEx { get; set; }

		/// <summary>
		/// Iris Symptom
		/// </summary>
		public string IrisSymptom { get; set; }

		/// <summary>
		/// Iris Section
		/// </summary>
		public string IrisSection { get; set; }

		/// <summary>
		/// Iris Default
		/// </summary>
		public string IrisDefault { get; set; }

		/// <summary>
		/// Iris Repair
		/// </summary>
		public string IrisRepair { get; set; }

		/// <summary>
		/// Failure Description
		/// </summary>
		public string FailureDescription { get; set; }

		/// <summary>
		/// Intervention Details
		/// </summary>
		public string InterventionDetails { get; set; }

		/// <summary>
		/// Replace Agreement Nb
		/// </summary>
		public string ReplaceAgreementNb { get; set; }

		/// <summary>
		/// Delivery Address Company Name
		/// </summary>
		public string DeliveryAddressCompanyName { get; set; }

		/// <summary>
		/// Deliver Address Name
		/// </summary>
		public string DeliveryAddressName { get; set; }

		/// <summary>
		/// Delivery Address 1
		/// </summary>
		public string DeliveryAddress1 { get; set; }

		/// <summary>
		/// Delivery Address 2
		/// </summary>
		public string DeliveryAddress2 { get; set; }

		/// <summary>
		/// Delivery Address 3
		/// </summary>
		public string DeliveryAddress3 { get; set; }

		/// <summary>
		/// Delivery Zip
		/// </summary>
		public string DeliveryZip { get; set; }

		/// <summary>
		/// Delivery City
		/// </summary>
		public string DeliveryCity { get; set; }

		/// <summary>
		/// Delivery State
		/// </summary>
		public string DeliveryState { get; set; }

		/// <summary>
		/// Delivery Country
		/// </summary>
		public string DeliveryCountry { get; set; }
	}
}
