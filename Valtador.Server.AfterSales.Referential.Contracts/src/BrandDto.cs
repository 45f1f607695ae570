using Valtador.ClientServer.Framework.Enums;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class BrandDto : BaseDto
    {
        /// <summary>
        /// Code suite à laquelle le fournisseur à choisi de baser sa grille ATS
        /// </summary>
        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public int? ItemId { get; set; }

        [DataMember]
        public ManufacturerDto Manufacturer { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public ItemSource ItemSource { get; set; }
    }
}
