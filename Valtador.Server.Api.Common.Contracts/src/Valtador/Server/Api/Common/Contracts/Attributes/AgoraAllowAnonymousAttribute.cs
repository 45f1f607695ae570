/*
 * Data-free marker attribute that can only be placed on methods.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.Attributes
{
    [AttributeUsage(AttributeTargets.Method)]
    public  class AgoraAllowAnonymousAttribute : Attribute
    {
    }
}
