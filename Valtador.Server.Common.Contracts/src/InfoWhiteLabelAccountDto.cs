using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>Customization information DTO.</summary>
    [DataContract]
    public class InfoWhiteLabelAccountDto
    {
        /// <value>The identifier.</value>
        [DataMember]
        public int Id { get; set; }

        /// <value>The manufacturer identifier.</value>
        [DataMember]
        public int? ManufacturerId { get; set; }

        /// <value>The CSS url.</value>
        [DataMember]
        public string CssUrl { get; set; }

        /// <value>The URL of details page.</value>
        [DataMember]
        public string UrlDetailsPage { get; set; }
    }
}
