namespace Valtador.Server.Api.Security.Contracts.Dto
{
    /// <summary>
    /// Members after Unknown take implicit values 1 to 5 in declaration order, so inserting or
    /// reordering members shifts every later value.
    /// </summary>
    public enum AccountType
    {
        Unknown = 0,
        Registered, // Registered account
        Unregistered, // SessionId account
        ValidWithoutAccount, // Session account valid without having an account
        Approved, // Session account
        Card
    }
}
