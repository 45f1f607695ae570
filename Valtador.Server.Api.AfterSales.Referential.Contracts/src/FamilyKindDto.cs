/*
 * Persistence-tracked record pairing a Kind value with a code, a label, an optional item link and
 * an optional accounting breakdown id.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class FamilyKindDto : BaseDto
    {
        public string ATSCode { get; set; }
        public int? ItemId { get; set; }
        public ItemSource ItemSource { get; set; }
        public Kind Kind { get; set; }
        public string Label { get; set; }
        public int? AccountingBreakdownId { get; set; }
    }
}
