/*
 * Carries the parameters for looking up a validator or condition: manufacturer, type code, the
 * ValidatorOrCondition string, an optional Lng_Id and an area.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class ValidatorOrConditionParamDto
    {

        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public string ValidatorTypeCode { get; set; }
        [DataMember]
        public string ValidatorOrCondition { get; set; }
        /// <summary>
        /// Lng_Id is the only nullable member, so it can be sent as unset, while an omitted
        /// ManufacturerId arrives as 0.
        /// </summary>
        [DataMember]
        public int? Lng_Id { get; set; }
        [DataMember]
        public string Area { get; set; }
    }
}
