using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    /// <summary>
    /// Repair site of an ATS (IReferentialService.GetSitesByAts).
    /// </summary>
    [DataContract]
    public class EcoRepairCenterDto
    {
    }
}
