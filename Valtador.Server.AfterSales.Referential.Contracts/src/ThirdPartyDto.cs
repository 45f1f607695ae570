/*
 * Extends ClientDto with a single optional IsThirdSta flag.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    [DataContract]
    public class ThirdPartyDto : ClientDto
    {
        [DataMember]
        public bool? IsThirdSta { get; set; }
    }
}
