using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    /// <summary>
    /// Product type returned by IReferentialService.GetProductTypes and GetProductType.
    /// </summary>
    [DataContract]
    public class EcoProductTypeDto
    {
    }
}
