/*
 * One zip entry of a geographical area: area id, country, zip, city and name, carried as a data
 * contract.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public class MandateAcceptationGeographicalAreaZipDto
    {

        [DataMember]
        public int GeographicalAreaId
        {
            get;
            set;
        }

        [DataMember]
        public string CountryCode
        {
            get;
            set;
        }
        [DataMember]
        public string Zip
        {
            get;
            set;
        }

        [DataMember]
        public string City
        {
            get;
            set;
        }

        [DataMember]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Example: area 3, zip "1000" and a null city give "GeographicalAreaZipDto =&gt; 3|1000|".
        /// </summary>
        public override string ToString()
        {
            return "GeographicalAreaZipDto => " + GeographicalAreaId.ToString() + "|" + Zip + "|" + City;
        }
    }
}
