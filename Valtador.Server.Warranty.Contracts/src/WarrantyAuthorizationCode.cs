/*
 * Encodes a warranty authorization result with explicit values: 0 is Null and the default, 1
 * authorizes, and all three refusals are negative, so value < 0 catches each refusal.
 */
using System.Runtime.Serialization;
namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// warranty authorization code enumeration
    /// </summary>
    [DataContract]
    public enum WarrantyAuthorizationCode
    {
        [EnumMember]
        Null = 0,
        [EnumMember]
        IsWarrantyAuthorized = 1,
        [EnumMember]
        NotWarrantyProduct = -1,  
        [EnumMember]
        NotWarrantyClient = -2,  
        [EnumMember]
        NotWarrantyAuthorized = -3
    }
}
