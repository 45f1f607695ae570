/*
 * Carries a consumer's contact details for one mandate as a data contract. These are title and
 * name, three address lines with zip, city and country, phone type and numbers, SMS code, email,
 * language id and a survey opt-in. ToString prints only the mandate id and last name, so the other
 * personal fields stay out of that text.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public class ConsumerLight
    {
        [DataMember]
        public int MandateId
        {
            get;
            set;
        }
        [DataMember]
        public string Title
        {
            get;
            set;
        }
        [DataMember]
        public string LastName
        {
            get;
            set;
        }
        [DataMember]
        public string FirstName
        {
            get;
            set;
        }
        [DataMember]
        public string Address1
        {
            get;
            set;
        }
        [DataMember]
        public string Address2
        {
            get;
            set;
        }
        [DataMember]
        public string Address3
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
        public string CountryCode
        {
            get;
            set;
        }
        [DataMember]
        public string PhoneTypeCode
        {
            get;
            set;
        }
        [DataMember]
        public string PhoneTypeLabel
        {
            get;
            set;
        }
        [DataMember]
        public string PhoneNumber
        {
            get;
            set;
        }
        [DataMember]
        public string ProfPhoneNumber
        {
            get;
            set;
        }
        [DataMember]
        public string SmsCode
        {
            get;
            set;
        }
        [DataMember]
        public string Email
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable, so "no language" is kept apart from every id, including 0.
        /// </summary>
        [DataMember]
        public int? Lng_Id
        {
            get;
            set;
        }
        [DataMember]
        public string ConsumerId
        {
            get;
            set;
        }
        /// <summary>
        /// Three states: true, false, or null, which stays distinct from a false answer.
        /// </summary>
        [DataMember]
        public bool? OptInSurvey
        {
            get;
            set;
        }

        public override string ToString()
        {
            // Example: MandateId 42 with a null LastName gives
            // "ConsumerLight->MandateId:42|LastName:".
            return string.Format("ConsumerLight->MandateId:{0}|LastName:{1}", MandateId, LastName);
        }
    }
}
