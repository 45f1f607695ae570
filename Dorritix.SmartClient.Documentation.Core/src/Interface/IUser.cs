/*
 * User details returned by GetUser: login, password and language.
 */
namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IUser
    {
        string Login { get; set; }
        string Password { get; set; }
        string Language { get; set; }
    }
}
