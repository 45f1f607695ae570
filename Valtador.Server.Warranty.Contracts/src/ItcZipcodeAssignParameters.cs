/*
 * Search criteria for zip-code assignments: a required manufacturer id plus location and user
 * strings that may each be null.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ItcZipcodeAssignParameters
    {
        /// <summary>
        /// Non-nullable int, so an omitted value reads as 0.
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }                

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string Department { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string ZipCode { get; set; }    

        [DataMember]
        public string UserCodeITC { get; set; }    
    }
}
