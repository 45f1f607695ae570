/*
 * Classifies a bill line as parts, labour or travelling, numbered 0 to 2.
 */
namespace Valtador.Server.Api.AfterSales.Common.Contracts
{
    public enum BillLineType
    {
        PartLine = 0,
        LabourLine = 1,
        TravellingLine = 2,
    }
}
