using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    /// <summary>
    /// Failure of a product type (IReferentialService.GetFailuresByProductType, GetFailure).
    /// </summary>
    [DataContract]
    public class EcoFailuresByProductTypeDto
    {
    }
}
