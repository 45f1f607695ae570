/*
 * Holds a code, stock and country code next to their Old counterparts, with a manufacturer id and
 * a PersistenceState, so one record carries both previous and current values.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class StockDelayCountryResultDto
    {
        public string Code { get; set; }
        public string Stock { get; set; }
        public string CountryCode { get; set; }
        public string OldCode { get; set; }
        public string OldStock { get; set; }
        public string OldCountryCode { get; set; }
        public int ManufacturerId { get; set; }
        public PersistenceState State { get; set; }
    }
}
