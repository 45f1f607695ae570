/*
 * Data-free marker attribute that can only be placed on interfaces.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.Attributes
{
    [AttributeUsage(AttributeTargets.Interface)]
    public class AgoraAuthorizeAttribute : Attribute 
    {
    }
}
