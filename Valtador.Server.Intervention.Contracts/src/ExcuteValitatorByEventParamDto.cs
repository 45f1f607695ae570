/*
 * Input contract naming the intervention, event, user and ATS code for a validator run. IsCheck is
 * a plain boolean, so an omitted value is sent as false.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class ExcuteValitatorByEventParamDto
    {
        #region Public Properties

        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string EventCode { get; set; }

        [DataMember]
        public int InterventionId { get; set; }

        [DataMember]
        public bool IsCheck { get; set; }

        #endregion
    }
}
