using System.Security.Principal;

namespace DORRITIX.Technologies.Security.RoleBased
{
    /// <summary>
    /// Makes one object serve as both the identity and the principal.
    /// </summary>
    public interface IRTEPrincipal : IIdentity, IPrincipal
    {
        string Description { get; }
    }
}
