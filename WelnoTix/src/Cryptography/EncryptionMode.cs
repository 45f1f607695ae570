/*
 * Enumerates two symmetric cipher choices with implicit values: TripleDes at 0, Aes at 1.
 */
namespace WelnoTix.Cryptography
{
    public enum EncryptionMode
    {
        TripleDes,
        Aes
    }
}
