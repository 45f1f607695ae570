namespace WelnoTix.Cryptography
{
    using System.Security.Cryptography;
    using System.Text;

    /// <summary>
    /// Helper to switch between DES and AES crypto services providers.
    /// </summary>
    /// <remarks>
    /// To use the Triple DES service provider, use the
    /// for the <see cref="Encryption"/> class constructor with the
    /// encryption mode parameter.
    /// <example>
    /// To create an Rijndael instance:
    ///
    /// Encryption encryption = new Encryption(EncryptionMode.Rijndael);
    /// </example>
    /// This way you can use the same code to launch both Rijndael and Triple DES symmetric
    /// encryption/decryption intead of creating a
    /// different code for each one.
    /// </remarks>
    public class Encryption
    {
        /// <summary>
        /// Master login used to decorterminate he encypted key for CH day.
        /// </summary>
        public const string MasterLoginIDKey = "MASTER_LOGIN_PLACEHOLDER";

        /// <summary>
        /// Master password to decrypt the crypted key for CH day.
        /// </summary>
        public const string MasterPwdIDKey = "MASTER_PASSWORD_PLACEHOLDER";

        /// <summary>
        /// Stores the encrytion mode (whether Rijndael or Triple DES)
        /// for later use in encrytion or decryption.
        /// </summary>
        private readonly EncryptionMode encryptionMode;

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="Encryption"/> class.
        /// </summary>
        /// <param name="encryptionMode">The encryption mode.</param>
        public Encryption(EncryptionMode encryptionMode)
        {
            this.encryptionMode = encryptionMode;
        }

        /// <summary>
        /// Encrypts the given plain text using the given key.
        /// </summary>
        /// <param name="plainText">The text to encrypt.</param>
        /// <param name="key">The passphrase key to use to encrypt the string.</param>
        /// <returns>The encrypted result.</returns>
        public byte[] Encrypt(string plainText, string key)
        {
            try
            {
                var symmetricProvider = this.GetSymmetricProvider(key);
                var buffer = Encoding.Unicode.GetBytes(plainText);
                return symmetricProvider.TransformFinalBlock(buffer, 0, buffer.Length);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Decrypts the given cypher text using the given key.
        /// </summary>
        /// <param name="cypherText">
        /// The text to decrypt.
        /// </param>
        /// <param name="key">
        /// The passphrase key to use to decrypt the string.
        /// </param>
        /// <returns>
        /// The decrypted result.
        /// </returns>
        public string Decrypt(string cypherText, string key)
        {
            try
            {
                var buffer = System.Convert.FromBase64String(cypherText);
                var decryptedBytes = this.GetDecryptProvider(key).TransformFinalBlock(buffer, 0, buffer.Length);
                return Encoding.Unicode.GetString(decryptedBytes);
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// To decrypt.
        /// </summary>
        /// <param name="passphrase">The passphrase.</param>
        /// <returns>Transofrm</returns>
        private ICryptoTransform GetDecryptProvider(string passphrase)
        {
            System.Security.Cryptography.ICryptoTransform symProvider = null;
            if (encryptionMode == EncryptionMode.TripleDes)
            {
                symProvider =
                    this.CreateTripleDESEncryptionProvider(passphrase).CreateDecryptor();
            }
            else
            {
                symProvider =
                    this.CreateRijndaelEncryptionProvider(passphrase).CreateDecryptor();
            }

            return symProvider;
        }

        /// <summary>
        /// Creates an encryption provider instance for encrypting data.
        /// </summary>
        /// <param name="passphrase">The passphrase.</param>
        /// <returns>Transfomser</returns>
        private ICryptoTransform GetSymmetricProvider(string passphrase)
        {
            System.Security.Cryptography.ICryptoTransform symProvider = null;
            if (encryptionMode == EncryptionMode.TripleDes)
            {
                symProvider =
                    this.CreateTripleDESEncryptionProvider(passphrase).CreateEncryptor();
            }
            else
            {
                symProvider =
                    this.CreateRijndaelEncryptionProvider(passphrase).CreateEncryptor();
            }

            return symProvider;
        }

        /// <summary>
        /// Creates a triple des encryption provider.
        /// </summary>
        /// <param name="passphrase">The passphrase.</param>
        /// <returns>The Triple DES provider.</returns>
        private TripleDES CreateTripleDESEncryptionProvider(string passphrase)
        {
            var hash = new MD5CryptoServiceProvider();
            var des = new TripleDESCryptoServiceProvider { Key = hash.ComputeHash(Encoding.Unicode.GetBytes(passphrase)) };

            // odd, but the iv:
            des.IV = new byte[des.BlockSize / 8];
            return des;
        }

        /// <summary>
        /// Creates a rijndael encryption provider.
        /// </summary>
        /// <param name="passphrase">The passphrase.</param>
        /// <returns>The AES provider.</returns>
        private AesCryptoServiceProvider CreateRijndaelEncryptionProvider(string passphrase)
        {
            var hash = new MD5CryptoServiceProvider();
            var des = new AesCryptoServiceProvider { Key = hash.ComputeHash(Encoding.Unicode.GetBytes(passphrase)) };

            // odd, but the iv:
            des.IV = new byte[des.BlockSize / 8];
            return des;
        }
    }
}
