/*
 * Builds each password from eight random bytes, one per character, taken from the system's
 * cryptographic generator and mapped onto a 57-character alphabet by the remainder of each byte's
 * value.
 */
using System.Security.Cryptography;
using System.Text;

namespace DORRITIX.Technologies.Documat.User
{
    /// <summary>
    /// Random passwords of eight letters and digits, leaving out those that read alike
    /// (0/O, 1/l/I).
    /// </summary>
    public class DocumatPasswordGenerator : IPasswordGenerator
    {
        private const string characters = "ABCDEFGHJKLMNPQRSTUVWXYZabcdefghijkmnopqrstuvwxyz23456789";
        private const int length = 8;

        public string GeneratePassword()
        {
            byte[] random = new byte[length];
            using (RNGCryptoServiceProvider generator = new RNGCryptoServiceProvider())
            {
                generator.GetBytes(random);
            }
            StringBuilder password = new StringBuilder(length);
            foreach (byte value in random)
            {
                // For example, byte 200 gives 200 % 57 = 29, which is the letter 'f'; any byte
                // value lands inside the alphabet.
                password.Append(characters[value % characters.Length]);
            }
            return password.ToString();
        }
    }
}
