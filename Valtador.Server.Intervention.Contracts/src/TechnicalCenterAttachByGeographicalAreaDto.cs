/*
 * Plain class with no DataContract or DataMember attributes. If DataContractSerializer is used, it
 * serializes all public read/write properties by default.
 */
using System.ServiceModel;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    public class TechnicalCenterAttachByGeographicalAreaDto
    {
        public int GeographicalAreaId { get; set; }
        public string GeographicalAreaName { get; set; }
        public int TechnicalCenterId { get; set; }
        public string TechnicalCenterName { get; set; }
    }
}
