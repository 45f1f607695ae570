/*
 * Carries a full intervention, its signature image, consumer and reseller data, and several lookup
 * lists, so the print can be built from data supplied in the request. The aliases fix ConsumerDto
 * and ResellerDto to the referential namespace among the imported ones.
 */
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using Valtador.Server.Warranty.Contracts.Dtos;
using ConsumerDto = Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ConsumerDto;
using ResellerDto = Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos.ResellerDto;
using System.Collections.ObjectModel;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.Printing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingParameterInterventionAgoraDto), typeDiscriminator: nameof(PrintingParameterInterventionAgoraDto))]
    public class PrintingParameterInterventionAgoraDto : PrintingParameterDto
    {
        public InterventionDto InterventionDto { get; set; }
        /// <summary>
        /// System.Text.Json writes a byte array as a base64 string, so the image grows by about a
        /// third in the payload.
        /// </summary>
        public byte[] SignatureImage { get; set; }
        public ConsumerDto Consumer { get; set; }
        public ResellerDto Reseller { get; set; }
        public ObservableCollection<ResellerBrandDto> ResellerBrands { get; set; }
        public ObservableCollection<CivilityDto> Civilities { get; set; }
        public ObservableCollection<CountryDto> Countries { get; set; }
        public ObservableCollection<IrisFamilyDto> IrisFamilies { get; set; }
    }
}
