/*
 * Sets one item's active state under an AtsCode; the property is spelled ATSCode, which is also
 * its serialized name.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    [DataContract]
    public class UpdateStatePartParamDto
    {
        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public int ItemId { get; set; }
        
        [DataMember]
        public bool IsActive { get; set; }
    }
}
