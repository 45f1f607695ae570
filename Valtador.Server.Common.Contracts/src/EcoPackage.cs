/*
 * Each value is set explicitly, so reordering the members leaves its number unchanged.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public enum EcoPackage
    {
        Ecosystem = 45,
        Ecologic = 44
    }
}
