/*
 * Parameters for a parts-stock query by manufacturer, stock code and part reference, with an
 * optional availability filter.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class PartsStockForManufacturerParameterDto 
    {
        public int manufacturerId { get; set; }
        public string stock { get; set; }
        public string partRef { get; set; }
        /// <summary>
        /// A null value leaves availability unset, distinct from true or false.
        /// </summary>
        public bool? isAvailable { get; set; }
    }
}
