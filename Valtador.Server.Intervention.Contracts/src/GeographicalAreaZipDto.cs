/*
 * Links one postal code in a country to a geographical area, with a city and a name.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class GeographicalAreaZipDto
    {
        #region Properties

        #region Primary Key

        /// <summary>
        /// GeographicalAreaId, CountryCode and Zip together form the key, so one zip may appear
        /// under several areas or countries.
        /// </summary>
        [DataMember]
        public int GeographicalAreaId { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string Zip { get; set; }

        #endregion Primary Key

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string Name { get; set; }

        #endregion Properties

        #region Methods

        public override string ToString()
        {
            return "GeographicalAreaZipDto => " + GeographicalAreaId + "|" + Zip + "|" + City;
        }

        #endregion Methods
    }
}
