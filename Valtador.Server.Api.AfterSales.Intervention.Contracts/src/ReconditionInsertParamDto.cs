/*
 * Gathers the values used to create a recondition: ids and numbers, the ATSCode, the user code,
 * and product descriptors such as family, brand, serial and model references.
 */
namespace Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos
{
    public class ReconditionInsertParamDto
    {
        /// <summary>
        /// ReconditionId and ReconditionNumber are plain ints and default to 0 when the caller does
        /// not set them.
        /// </summary>
        public int ReconditionId { get; set; }
        public string ATSCode { get; set; }
        public int ManufacturerId { get; set; }
        public string UserCode { get; set; }
        public int ReconditionNumber { get; set; }
        public int ItemId { get; set; }
        public string FamilyLabel { get; set; }
        public string ModelSerial { get; set; }
        public string ProductLabel { get; set; }
        public string BrandLabel { get; set; }
        public string ModelTechnicalRef { get; set; }
        public string ModelCommercialeRef { get; set; }
    }
}
