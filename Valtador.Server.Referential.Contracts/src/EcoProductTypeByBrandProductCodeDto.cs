using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    /// <summary>
    /// Product type found from a brand and a product code (IReferentialService.GetProductTypeByBrandProductCode).
    /// </summary>
    [DataContract]
    public class EcoProductTypeByBrandProductCodeDto
    {
    }
}
