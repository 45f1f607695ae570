using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Opening-hours status as Open, ImminentClosing or Closed. The default value 0 is Open.
    /// </summary>
    [DataContract]
    public enum EnumOpeningHoursStatus
    {
        [EnumMember]
        Open = 0,
        [EnumMember]
        ImminentClosing = 1,
        [EnumMember]
        Closed = 2
    }
}
