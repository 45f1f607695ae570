namespace DORRITIX.Technologies.Security.RoleBased
{
    /// <summary>
    /// A single named right; roles and permission sets grant it by name.
    /// </summary>
    public interface IRTEPermission : IRTEItem
    {
    }
}
