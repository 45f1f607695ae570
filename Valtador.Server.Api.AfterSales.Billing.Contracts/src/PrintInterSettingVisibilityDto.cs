/*
 * One print visibility switch for an ATSCode: a Key with its boolean Value and a Label, plus a
 * PersistenceState.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class PrintInterSettingVisibilityDto
{
    public string ATSCode { get; set; }
    public string Key { get; set; }
    public bool Value { get; set; }
    public string Label { get; set; }
    public PersistenceState State { get; set; }
}
