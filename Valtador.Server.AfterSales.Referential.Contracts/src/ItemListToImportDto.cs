/*
 * Holds one row of an item import list. It carries optional supplier, manufacturer, accounting
 * breakdown and VAT rate ids beside their text names, plus the code, designation, comment, stock
 * quantities, location and prices. ErrorsDetected attaches that row's validation flags. All of
 * these are DataMembers sent through DataContractSerializer. ToString flattens the row and its
 * flags into a single trace string.
 */
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class ItemListToImportDto
    {

        [DataMember]
        public int? ItemId { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public int? SupplierId { get; set; }

        [DataMember]
        public string SupplierName { get; set; }

        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public string ManufacturerName { get; set; }

        [DataMember]
        public int? AccountingBreakdownId { get; set; }

        [DataMember]
        public string AccountingBreakdownLabel { get; set; }

        [DataMember]
        public int? VATRateId { get; set; }

        [DataMember]
        public string VATRateLabel { get; set; }

        [DataMember]
        public string Designation { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public decimal? QStock { get; set; }

        [DataMember]
        public string Location { get; set; }

        [DataMember]
        public decimal? QMin { get; set; }

        [DataMember]
        public decimal? QMax { get; set; }

        [DataMember]
        public decimal? PriceBuy { get; set; }

        [DataMember]
        public decimal? PublicPriceWithoutVAT { get; set; }

        [DataMember]
        public decimal? ProfessionalPrice1WithoutVAT { get; set; }

        [DataMember]
        public decimal? ProfessionaPrice2WithoutVAT { get; set; }

        [DataMember]
        public decimal? WebPriceWithoutVAT { get; set; }

        /// <summary>
        /// ToString dereferences this member, so it must be assigned before the row is logged.
        /// </summary>
        [DataMember]
        public ItemListToImportErrorsDetectedDto ErrorsDetected { get; set; }

        /// <summary>
        /// Builds "[Name]:value ; " pairs in declaration order and appends the multi-line
        /// ErrorsDetected block at the end. A null nullable prints as an empty string, and so does
        /// a null string. Decimals format with the current culture.
        /// </summary>
        public override string ToString()
        {
    	    // For example, ItemId 5, Code "A1" and SupplierId null give "[ItemId]:5 ; [Code]:A1 ;
    	    // [SupplierId]: ; ...". Under a French culture, a QStock of 2.5 prints as "2,5". A
    	    // null ErrorsDetected throws NullReferenceException here.
    	    return "[ItemId]:" + ItemId.ToString() + " ; " + "[Code]:" + Code + " ; " + 
                "[SupplierId]:" + SupplierId.ToString() + " ; " + "[SupplierName]:" + SupplierName + " ; " + 
                "[ManufacturerId]:" + ManufacturerId.ToString() + " ; " + "[ManufacturerName]:" + ManufacturerName + " ; " + 
                "[AccountingBreakdownId]:" + AccountingBreakdownId.ToString() + " ; " + 
                "[AccountingBreakdownLabel]:" + AccountingBreakdownLabel + " ; " + 
                "[VATRateId]:" + VATRateId.ToString() + " ; " + "[VATRateLabel]:" + VATRateLabel + " ; " + 
                "[Designation]:" + Designation + " ; " + "[Comment]:" + Comment + " ; " + "[QStock]:" + QStock.ToString() + " ; " + 
                "[Location]:" + Location + " ; " + "[QMin]:" + QMin.ToString() + " ; " + "[QMax]:" + QMax.ToString() + " ; " + 
                "[PriceBuy]:" + PriceBuy.ToString() + " ; " + 
                "[PublicPriceWithoutVAT]:" + PublicPriceWithoutVAT.ToString() + " ; " + 
                "[ProfessionalPrice1WithoutVAT]:" + ProfessionalPrice1WithoutVAT.ToString() + " ; " + 
                "[ProfessionaPrice2WithoutVAT]:" + ProfessionaPrice2WithoutVAT.ToString() + " ; " + 
                "[WebPriceWithoutVAT]:" + WebPriceWithoutVAT.ToString() + " ; " + ErrorsDetected.ToString();            
        }
    }
}
