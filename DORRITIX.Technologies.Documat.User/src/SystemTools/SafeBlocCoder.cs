using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Security; 
using System.Security.Cryptography;

namespace DORRITIX.Technologies.SystemTools
{
    internal class SafeBlocCoder : SafeCoder
    {
        public SafeBlocCoder() : base()
        {
        }

        public SafeBlocCoder(string key): base( key)
        {
        }

        public SafeBlocCoder(byte[] key): base( key)
        {
        }

        public SafeBlocCoder(byte[] hashKey, byte[] cryptoKey, byte[] cryptoIV): base( hashKey, cryptoKey, cryptoIV)
        {
        }

        public SafeBloc EncodeSafeBloc(byte[] data)
        {
            return this.EncodeSafeBloc(data, data.Length);
        }

        /// <summary>
        /// Encode specified data into a safe bloc.
        /// </summary>
        /// <param name="data">Data (byte array) to encode. Only the portion of length length from from the begining of the array will be encoded.</param>
        /// <param name="length">Length, in bytes, of the byte array to encode and put into the safe bloc.</param>
        /// <returns>Encoded data, bundled in a safe bloc (with guaranteed integrity checking through hash code).</returns>
        public SafeBloc EncodeSafeBloc(byte[] data, int length)
        {
            if (data == null)
            {
                throw new ArgumentNullException("data");
            }
            if (length > data.Length)
            {
                throw new ArgumentException("Length cannot be greater than given data array length", "length");
            }
            using (ICryptoTransform crypto = this.rijndaelEncryptor.CreateEncryptor(this.cryptoKey, this.cryptoIV))
            {
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    using (CryptoStream cryptoStream = new CryptoStream(memoryStream, crypto, CryptoStreamMode.Write))
                    {
                        cryptoStream.Write(data, 0, length);
                    }
                    SafeBloc safeBloc = default(SafeBloc);
                    safeBloc.Data = memoryStream.ToArray();
                    byte[] lengthB = BitConverter.GetBytes(safeBloc.Length = length);
                    if (this.KeyedHash)
                    {
                        using (HMACSHA1 hmac = new HMACSHA1(this.hashKey, true))
                        {
                            safeBloc.HashCode = hmac.ComputeHash(AppendArrays(safeBloc.Data, lengthB));
                            hmac.Clear();
                        }
                    }
                    else
                    {
                        using (SHA1Managed sha1 = new SHA1Managed())
                        {
                            safeBloc.HashCode = sha1.ComputeHash(AppendArrays(safeBloc.Data, lengthB));
                            sha1.Clear();
                        }
                    }
                    return safeBloc;
                }
            }
        }

        /// <summary>
        /// Encode specified UTF8 string into a safe bloc.
        /// </summary>
        /// <param name="data">UTF8 string to encode.</param>
        /// <returns>Encoded data, bundled in a safe bloc (with guaranteed integrity checking through hash code).</returns>
        public SafeBloc EncodeSafeBloc(string data)
        {
            if (data == null)
            {
                throw new ArgumentNullException("data");
            }
            return this.EncodeSafeBloc(Encoding.UTF8.GetBytes(data));
        }

        /// <summary>
        /// Encode specified data into a safe bloc.
        /// </summary>
        /// <param name="data">Data to encode. Unused data (capacity exceeding actual size) will not be encoded.</param>
        /// <returns>Encoded data, bundled in a safe bloc (with guaranteed integrity checking through hash code).</returns>
        public SafeBloc EncodeSafeBloc(MemoryStream data)
        {
            if (data == null)
            {
                throw new ArgumentNullException("data");
            }
            return this.EncodeSafeBloc(data.ToArray());
        }

        public bool IsValidSafeBloc(SafeBloc safeBloc)
        {
            if (safeBloc.Data != null)
            {
                byte[] lengthB = BitConverter.GetBytes(safeBloc.Length);
                byte[] hashCode;
                if (this.KeyedHash)
                {
                    using (HMACSHA1 hmac = new HMACSHA1(this.hashKey, true))
                    {
                        hashCode = hmac.ComputeHash(AppendArrays(safeBloc.Data, lengthB));
                        hmac.Clear();
                    }
                }
                else
                {
                    using (SHA1Managed sha1 = new SHA1Managed())
                    {
                        hashCode = sha1.ComputeHash(AppendArrays(safeBloc.Data, lengthB));
                        sha1.Clear();
                    }
                }
                return safeBloc.HashCodeEquals(hashCode);
            }
            return false;
        }

        public byte[] DecodeSafeBloc(SafeBloc safeBloc)
        {
            if (!this.IsValidSafeBloc(safeBloc))
            {
                throw new ArgumentException("Safe bloc is corrupt (hash codes not matching).", "safeBloc");
            }

            if (safeBloc.IsEmpty)
            {
                return new byte[0];
            }

            byte[] data = new byte[safeBloc.Length];
            using (ICryptoTransform crypto = this.rijndaelEncryptor.CreateDecryptor(this.cryptoKey, this.cryptoIV))
            {
                using (MemoryStream memoryStream = new MemoryStream(safeBloc.Data))
                {
                    using (CryptoStream cryptoStream = new CryptoStream(memoryStream, crypto, CryptoStreamMode.Read))
                    {
                        int offset = 0, read;
                        while (offset < data.Length && (read = cryptoStream.Read(data, offset, data.Length - offset)) > 0)
                        {
                            offset += read;
                        }
                    }
                }
            }
            return data;
        }

        public string DecodeSafeString(SafeBloc safeBloc)
        {
            var utf8 = Encoding.UTF8;
            var decodeByte = DecodeSafeBloc(safeBloc);
            return utf8.GetString(decodeByte, 0, decodeByte.Length);//into string
        }
    }
}
