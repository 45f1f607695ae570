using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// One line of a support answer (EcoSupportDto.SupportDetails).
    /// </summary>
    [DataContract]
    public class EcoSupportDetailDto
    {
    }
}
