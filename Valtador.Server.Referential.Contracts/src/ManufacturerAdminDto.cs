using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    /// <summary>
    /// Administrator contact of a manufacturer, as returned by IReferentialService.GetManufacturersEmailAdminByCountry.
    /// </summary>
    [DataContract]
    public class ManufacturerAdminDto
    {
    }
}
