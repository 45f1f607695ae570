using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    /// <summary>
    /// Parameters of IReferentialService.GetDeliveryModesWithClientCodeAndManufacturerId.
    /// </summary>
    [DataContract]
    public class GetDeliveryModesParamDto
    {
    }
}
