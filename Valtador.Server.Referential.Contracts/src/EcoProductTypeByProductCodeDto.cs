using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    /// <summary>
    /// Product type found from a product code (IReferentialService.GetProductTypeByProductCode).
    /// </summary>
    [DataContract]
    public class EcoProductTypeByProductCodeDto
    {
    }
}
