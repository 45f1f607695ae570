/*
 * Business-object form of a warranty claim type, mapped both ways to WarrantyClaimType with
 * destination-member validation. Adding or renaming a property therefore needs a matching member
 * on the other type for validation to pass.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class WarrantyClaimTypeBo : AbstractValidationObject
    {
        public string Type { get;  set; }
        public int Manufacturer { get; set; }
        public string CommercialRef { get; set; }
        public string TechnicalRef { get; set; }
        public string SerialNumber { get; set; }
        public string ModelManufacturingDate { get; set; }
        /// <summary>
        /// Nullable, so an unknown purchase date stays null, while ModelManufacturingDate is kept
        /// as text.
        /// </summary>
        public DateTime? PurchaseDate { get; set; }

        public string Name { get; set; }
        public string ReportNumber { get; set; }
        public string ProductStatus { get; set; }

        public string OutOfWarrantyAgreementNumber { get; set; }
        public string ConsumerContractNumber { get; set; }
        public string MissionOrderNumber { get; set; }
        public string ExchangeAgreementNumber { get; set; }
        public string AgoraRegistrationNumber { get; set; }
        public int CounterOne { get; set; }
        public int CounterTwo { get; set; }
    }
}
