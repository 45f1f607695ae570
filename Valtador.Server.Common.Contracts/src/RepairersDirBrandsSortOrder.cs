using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Sort order, either by brand (0) or by manufacturer then brand (1).
    /// </summary>
    [DataContract]
    public enum RepairersDirBrandsSortOrder
    {
        [EnumMember]
        ByBrand = 0,

        [EnumMember]
        ByManufacturerAndBrand = 1
    }
}
