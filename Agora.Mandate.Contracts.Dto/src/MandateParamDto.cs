/*
 * Identifies one mandate and the caller context for a request: mandate id, ATS and user codes,
 * language as both the LngId number and the Language string, and an AgoraClient value.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public class MandateParamDto
    {
        [DataMember]
        public int MandateId
        {
            get; set;
        }
        [DataMember]
        public string ATSCode
        {
            set;get;
        }

        [DataMember]
        public string UserCode
        {
            set; get;
        }

        [DataMember]
        public int LngId
        {
            set; get;
        }

        [DataMember]
        public string Language
        {
            set; get;
        }

        [DataMember]
        public string AgoraClient
        {
            set; get;
        }
    }
}
