/*
 * Holds the key material that derived coders use: a hash key for integrity and a 128-bit Rijndael
 * key and IV for encryption. A string key is first hashed with SHA-1, and the resulting bytes are
 * split into key and IV. Every keyed constructor sets KeyedHash to true. SafeBlocCoder reads these
 * fields and chooses HMAC-SHA1 or plain SHA-1 according to KeyedHash.
 */
using System;
using System.Linq;
using System.Text;
using System.Security;
using System.Security.Cryptography;






namespace DORRITIX.Technologies.SystemTools
{
    internal abstract class SafeCoder
   {
        
    /// <summary>
       /// Number of bits (length) of the crypto key.
       /// </summary>
       public const int CryptoBits = 128;
       /// <summary>
       /// Number of bits (length) of the hash code.
       /// </summary>
       public const int HashBits = 160; // 160-bit HMac SHA-1 hash, 128-bit Rijndael encoding

        
        /// <summary>
        /// When derived from one key, this holds the whole key; for a string key that is the
        /// 20-byte SHA-1 digest.
        /// </summary>
        protected byte[] hashKey;             // 160-bit
        protected byte[] cryptoKey;           // 128-bit
        protected byte[] cryptoIV;            // 128-bit

        private bool keyedHash;
        public bool KeyedHash
        {
            get { return this.keyedHash; }
            set { this.keyedHash = value; }
        }

        protected RijndaelManaged rijndaelEncryptor = new RijndaelManaged();

        /// <summary>
        /// Leaves all three keys null and KeyedHash false.
        /// </summary>
        public SafeCoder()
        {
        }

        public SafeCoder(string key)
        {
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            this.InitializeKeys(key);
        }

        public SafeCoder(byte[] key)
        {
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            this.InitializeKeys(key);
        }

        public SafeCoder(byte[] hashKey, byte[] cryptoKey, byte[] cryptoIV)
        {
            if (hashKey == null)
            {
                throw new ArgumentNullException("hashKey");
            }
            if (cryptoKey == null)
            {
                throw new ArgumentNullException("cryptoKey");
            }
            if (cryptoIV == null)
            {
                throw new ArgumentNullException("cryptoIV");
            }
            this.InitializeKeys(hashKey, cryptoKey, cryptoIV);
        }

        private void InitializeKeys(string key)
        {
            this.InitializeKeys(new SHA1Managed().ComputeHash(Encoding.UTF8.GetBytes(key)));
        }

        private void InitializeKeys(byte[] key)
        {
            byte[] bcryptoKey = new byte[16];
            byte[] bcryptoIV = new byte[16];
            Array.Copy(key, 0, bcryptoKey, 0, Math.Min(bcryptoKey.Length, key.Length));
            // For a 20-byte key, the source starts at 20 - 16 = 4, the destination at 0 and the
            // length is 16, so the IV takes bytes 4 to 19. The key takes bytes 0 to 15, so bytes 4
            // to 15 appear in both. For a 10-byte key, both offsets are 0 and 10 bytes are copied,
            // leaving the last 6 IV bytes zero.
            Array.Copy(key, key.Length > bcryptoIV.Length ? key.Length - bcryptoIV.Length : 0, bcryptoIV, key.Length > bcryptoIV.Length ? 0 : Math.Max(0, key.Length - bcryptoIV.Length), Math.Min(bcryptoKey.Length, key.Length));

            this.InitializeKeys(key, bcryptoKey, bcryptoIV);
        }

        private void InitializeKeys(byte[] hashKey, byte[] cryptoKey, byte[] cryptoIV)
        {
            this.hashKey = hashKey;
            this.cryptoKey = cryptoKey;
            this.cryptoIV = cryptoIV;
            // Every keyed constructor ends here, so giving keys always switches to keyed hashing.
            this.keyedHash = true;
        }

     
            
        
       


        /// <summary>
        /// Builds a new array with array1 followed by array2. The coder uses it to hash encrypted
        /// data together with its length bytes.
        /// </summary>
        protected static byte[] AppendArrays(byte[] array1, byte[] array2)
        {
            if (array1 == null)
            {
                throw new ArgumentNullException("array1");
            }
            if (array2 == null)
            {
                throw new ArgumentNullException("array2");
            }
            byte[] result = new byte[array1.Length + array2.Length];
            Array.Copy(array1, 0, result, 0, array1.Length);
            Array.Copy(array2, 0, result, array1.Length, array2.Length);
            return result;
        }
    }
}
