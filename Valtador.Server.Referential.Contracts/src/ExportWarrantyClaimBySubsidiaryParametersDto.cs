/*
 * Parameters for the subsidiary warranty claim export: a code, two plain flags, a nullable
 * manufacturer and a nullable IsISG flag.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    [DataContract]
    public class ExportWarrantyClaimBySubsidiaryParametersDto
    {
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public bool IsPartZ { get; set; }
        [DataMember]
        public int? ManufacturerId { get; set; }
        /// <summary>
        /// Nullable, so IsISG can be true, false or null, while IsPartZ and IsWarrantyEndMonth
        /// default to false.
        /// </summary>
        [DataMember]
        public bool? IsISG { get; set; }
        [DataMember]
        public bool IsWarrantyEndMonth { get; set; }
    }
}
