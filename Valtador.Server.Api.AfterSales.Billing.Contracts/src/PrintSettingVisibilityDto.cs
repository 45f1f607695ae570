/*
 * Like PrintInterSettingVisibilityDto, but it also carries a BillType string and a
 * FromIntervetionFolder flag. It uses a block-scoped namespace.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class PrintSettingVisibilityDto
    {
        public string ATSCode { get; set; }
        public string Key { get; set; }
        public bool Value { get; set; }
        public string BillType { get; set; }
        public bool FromIntervetionFolder { get; set; }
        public string Label { get; set; }
        public PersistenceState State { get; set; }
    }
}
