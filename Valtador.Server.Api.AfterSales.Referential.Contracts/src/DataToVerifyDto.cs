/*
 * Extends CombinationsToVerifyDto with accounting breakdown and VAT rate labels plus a
 * designation, all held as display strings rather than ids.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(DataToVerifyDto), nameof(DataToVerifyDto))]
    public class DataToVerifyDto : CombinationsToVerifyDto
    {
        public string AccountingBreakdownLabel { get; set; }
        public string VATRateLabel { get; set; }
        public string Designation { get; set; }
    }
}
