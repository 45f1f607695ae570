namespace DORRITIX.Technologies.Documat.User
{
    /// <summary>
    /// Makes the passwords given to users.
    /// </summary>
    public interface IPasswordGenerator
    {
        string GeneratePassword();
    }
}
