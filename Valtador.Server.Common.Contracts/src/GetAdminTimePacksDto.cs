/*
 * Describes a time-pack article by code, description and pack time. The unit price and report
 * maximum are nullable, so a missing value stays apart from zero.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class GetAdminTimePacksDto
    {
        [DataMember]
        public string CodeArticle { get; set; }

        [DataMember]
        public string DesArticle { get; set; }

        [DataMember]
        public int TimePack { get; set; }

        [DataMember]
        public decimal? PrixUnitaire { get; set; }

        [DataMember]
        public int? SecondsReportMax { get; set; }
    }
}
