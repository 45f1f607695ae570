/*
 * One master data record for a material: number, division and product line and group fields, base
 * unit, material type, EAN, old and replacement numbers, brand, model, fault code, a deleted flag,
 * and a description with its language.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class SytavioMasterDataDto
    {
        public string MaterialNumber { get; set; }
        public string Division { get; set; }
        public string ProductLine { get; set; }
        public string ProductGroup { get; set; }
        public string ProductSubGroup { get; set; }
        public string BaseUnit { get; set; }
        public string MaterialType { get; set; }
        public string Ean { get; set; }
        public string OldMaterialNumber { get; set; }
        public string Replacement { get; set; }
        public string ReplacementLast { get; set; }
        public string BrandCode { get; set; }
        public string Model { get; set; }
        public string FaultCode { get; set; }
        /// <summary>
        /// Plain bool, so a record whose flag is never set reads as not deleted.
        /// </summary>
        public bool Deleted { get; set; }
        public string Language { get; set; }
        public string Description { get; set; }
    }
}
