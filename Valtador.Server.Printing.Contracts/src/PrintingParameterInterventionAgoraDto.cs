/*
 * Requests an intervention document built from data the caller already holds rather than from ids:
 * the intervention itself, a signature image as raw bytes, the consumer and reseller, plus
 * reference lists of reseller brands, civilities, countries and families. The aliases fix
 * ConsumerDto and ResellerDto to the Referential types.
 */
using Valtador.Server.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using Valtador.Server.Warranty.Contracts.Dtos;
using ConsumerDto = Valtador.Server.AfterSales.Referential.Contracts.Dtos.ConsumerDto;
using ResellerDto = Valtador.Server.AfterSales.Referential.Contracts.Dtos.ResellerDto;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    [DataContract]
    public class PrintingParameterInterventionAgoraDto : PrintingParameterDto
    {
        [DataMember]
        public InterventionDto InterventionDto { get; set; }

        /// <summary>
        /// The image bytes travel inline in the message, so their size counts toward the
        /// transport's message size limit.
        /// </summary>
        [DataMember]
        public byte[] SignatureImage { get; set; }

        [DataMember]
        public ConsumerDto Consumer { get; set; }        

        [DataMember]
        public ResellerDto Reseller { get; set; }

        [DataMember]
        public ObservableCollection<ResellerBrandDto> ResellerBrands { get; set; }

        [DataMember]
        public ObservableCollection<CivilityDto> Civilities { get; set; }

        [DataMember]
        public ObservableCollection<CountryDto> Countries { get; set; }

        [DataMember]
        public ObservableCollection<IrisFamilyDto> IrisFamilies { get; set; }

    }
}
