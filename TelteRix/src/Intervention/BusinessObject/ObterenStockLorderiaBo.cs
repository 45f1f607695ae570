/*
 * Describes one stock line for an ATS: item identifiers, part status, optional weight,
 * manufacturer and price, a quantity and an entry flag.
 */
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class ObterenStockLorderiaBo : AbstractValidationObject
    {
        public int Id { get; set; }

        public int ItemId { get; set; }

        public string ATSCode { get; set; }

        public string Code { get; set; }

        public string PartStatusCode { get; set; }

        public decimal? Weight { get; set; }
        public string ItemLabel { get; set; }

        public int? ManufacturerId { get; set; }

        public decimal? Price { get; set; }

        /// <summary>
        /// Decimal and non-nullable, so it defaults to zero and can hold fractional quantities.
        /// </summary>
        public decimal Quantity { get; set; }

        /// <summary>
        /// Defaults to true when the object is constructed.
        /// </summary>
        public bool IsEnterStock { get; set; } = true;
        public string TouchPointId { get; set; }
        public string ItemSkuId { get; set; }
    }
}
