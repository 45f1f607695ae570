/*
 * Holds four values as a data contract; DataContractSerializer only serializes members marked
 * DataMember, and all four properties here carry it.
 */
using System.Runtime.Serialization;

// ReSharper disable once CheckNamespace
namespace Valtador.Server.Notification.Contracts.Dto
{
    [DataContract]
    public class ps_GetRappelNotifForGivenNotif_ResultDto
    {
        [DataMember]
        public int IdNotification { get; set; }
        
        [DataMember]
        public int Counter { get; set; }
        
        [DataMember]
        public int TimingValue { get; set; }
        
        /// <summary>
        /// Unlike the int members, which default to zero, this string can be null.
        /// </summary>
        [DataMember]
        public string TimerCode { get; set; }
    }
}
