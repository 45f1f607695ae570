/*
 * Gives file-level import error codes, numbered FormatUnknown = 0 through InvalidField = 3 and
 * serialized by member name through the data contract.
 */
using System.Runtime.Serialization;
namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// File error code enumertaion
    /// </summary>
    [DataContract]
    public enum ImportFileError
    {
        [EnumMember]
        FormatUnknown,
        [EnumMember]
        BadSize,
        [EnumMember]
        LineUnknown,
        [EnumMember]
        InvalidField
    }
}
