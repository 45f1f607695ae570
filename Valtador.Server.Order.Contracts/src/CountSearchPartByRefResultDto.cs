/*
 * Carries, per manufacturer, a text label and an optional item count; only the three DataMember
 * properties are serialized.
 */
using System.Runtime.Serialization;
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class CountSearchPartByRefResultDto
    {
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public int? nbItem { get; set; }
    }
}
