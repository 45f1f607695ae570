/*
 * Names the party that an intervention's service level is supported by.
 */
namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    public enum InterventionSlaSupportedBy
    {
        MANUFACT,
        ATS,
        RES,
        THIRD,
        CONSUMER
    }
}
