using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Outcome of a geocoding attempt, by result count or TechnicalError. The default 0,
    /// GeocodingNotPerformed, means no attempt was made.
    /// </summary>
    [DataContract]
    public enum GeocodingStatus
    {
        [EnumMember]
        GeocodingNotPerformed = 0,
        [EnumMember]
        OneResult = 1,
        [EnumMember]
        MultipleResults = 2,
        [EnumMember]
        ZeroResult = 3,
        [EnumMember]
        TechnicalError = 4
    }
}
