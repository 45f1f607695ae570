namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// General information of an antenna (a branch of an ATS) sent for insertion or update.
    /// </summary>
    public class AntennaGeneralInformationParam
    {
    }
}
