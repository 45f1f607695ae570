namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// General information of an antenna (a branch of an ATS), as read by agora id and ATS code.
    /// </summary>
    public class AntennaGeneralInformationDto
    {
    }
}
