using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    /// <summary>
    /// Data used to check whether a mandate already exists.
    /// </summary>
    [DataContract]
    public class MandateForExistenceCheckDto
    {
        /// <summary>
        /// MandateId is used to insert into the table in case of Idoc transac duplicate
        /// </summary>
        [DataMember]
        public int MandateId
        {
            get; set;
        }

        /// <summary>
        /// Not nullable, so an omitted value arrives as 0.
        /// </summary>
        [DataMember]
        public int ManufacturerId
        {
            get; set;
        }

        [DataMember]
        public string ClientCode
        {
            get; set;
        }

        [DataMember]
        public string ATSCode
        {
            get; set;
        }

        [DataMember]
        public string OrderMission
        {
            get; set;
        }

        [DataMember]
        public string MandateStatusCode
        {
            set; get;
        }
    }
}
