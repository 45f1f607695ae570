/*
 * Property bag for one pack, with no logic; InternationalPackBillDto carries a list of these in
 * InternationalPacksSelected.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// An international pack.
    /// </summary>
    public class IntPackDto
    {
        public string PackCode { get; set; }

        public string Label { get; set; }

        /// <summary>
        /// Not nullable, so an unset id reads as 0.
        /// </summary>
        public int ManufacturerId { get; set; }

        public string Manufacturer { get; set; }

        public string PackPromoCode { get; set; }

        public string LabelPromo { get; set; }

        public bool IsTradexml { get; set; }
    }
}
