/*
 * Contract for checking credentials and returning the user's root role.
 */
namespace DORRITIX.Technologies.Security.RoleBased
{
    public interface IRTEAuthenticationProvider
    {
        bool Authenticate(string name, string password);
        DORRITIXRole GetRoles(string name);
    }
}
