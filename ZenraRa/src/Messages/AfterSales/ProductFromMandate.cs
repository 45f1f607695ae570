/*
 * Carries product details as settable properties. A single constructor copies most of its
 * arguments into them, while a few properties are left for callers to fill afterwards. There is no
 * validation, so empty or null strings pass through as given.
 */
using System;

namespace ZenraRa.Messages.AfterSales
{
    public class ProductFromMandate
    {
        public int ManufacturerId { get; set; }

        public string BrandLabel { get; set; }

        public string FamilyLabel { get; set; }

        public string TechnicalRef { get; set; }

        public string CommercialRef { get; set; }

        /// <summary>
        /// Optional, so an unknown purchase date is held as null.
        /// </summary>
        public DateTime? PurchaseDate { get; set; }

        public string ContractNumber { get; set; }

        public string SerialNumber { get; set; }

        public string FileDistributorNumber { get; set; }

        public string Label { get; set; }

        public string ItemId { get; set; }

        public string ProductManufacturer { get; set; }

        public string ManufacturingCode { get; set; }

        public string ResellerDto { get; set; }

        /// <summary>
        /// The brandCode and familyCode arguments are stored unchanged in BrandLabel and
        /// FamilyLabel. Label, ItemId, ProductManufacturer and ResellerDto are not set here and
        /// remain null until assigned.
        /// </summary>
        public ProductFromMandate(int manufacturerId, string brandCode, string familyCode, string technicalRef, string commercialRef,
                                 DateTime? purchaseDate, string contractNumber, string serialNumber, string caller, string manufacturingCode, string fileDistributorNumber)
        {
            ManufacturerId = manufacturerId;
            BrandLabel = brandCode;
            FamilyLabel = familyCode;
            TechnicalRef = technicalRef;
            CommercialRef = commercialRef;
            PurchaseDate = purchaseDate;
            ContractNumber = contractNumber;
            SerialNumber = serialNumber;
            ManufacturingCode = manufacturingCode;
            FileDistributorNumber = fileDistributorNumber;
        }
    }
}
