using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    /// <summary>
    /// Brand returned by IReferentialService.GetBrands, GetBrandsFiltred and GetBrand.
    /// </summary>
    [DataContract]
    public class EcoBrandDto
    {
    }
}
