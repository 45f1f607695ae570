using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;

namespace DORRITIX.Technologies.SystemTools
{
    /// <summary>
    /// Turns a string into the '|' text form and back. IsValidSafeString reports bad input as
    /// false, while the decode methods throw FormatException.
    /// </summary>
    internal class SafeString : SafeBlocCoder
    {
        private static readonly char[] separator = new char[] { '|' };

        /// <summary>
        /// Initializes a new instance of the SafeString class with the specified key.
        /// </summary>
        public SafeString(string key)
            : base(key)
        {
        }

        public SafeString(byte[] key)
            : base(key)
        {
        }

        public SafeString(byte[] hashKey, byte[] cryptoKey, byte[] cryptoIV)
            : base(hashKey, cryptoKey, cryptoIV)
        {
        }

        /// <summary>
        /// Encode specified SecureString into a safe readable text format.
        /// </summary>
        /// <param name="secureString">SecureString to encode.</param>
        /// <returns>Safe string representation of specified SecureString.</returns>
        public string EncodeSafeString(SecureString secureString)
        {
            if (secureString == null)
            {
                throw new ArgumentNullException("secureString");
            }

            // Marshal the SecureString to unmanaged memory.
            IntPtr securePasswordPointer = Marshal.SecureStringToBSTR(secureString);
            // The BSTR is freed in finally, so it is released even when encoding throws.
            try
            {
                return this.EncodeSafeString(Marshal.PtrToStringUni(securePasswordPointer));
            }
            finally
            {
                // zero-out the secure pwd.
                if (securePasswordPointer != IntPtr.Zero)
                {
                    Marshal.FreeBSTR(securePasswordPointer);
                }
            }
        }

        /// <summary>
        /// Encode specified UTF8 string into a safe readable text format.
        /// </summary>
        /// <param name="textToEncode">UTF8 string to encode.</param>
        /// <returns>Safe string representation of given UTF8 string.</returns>
        public string EncodeSafeString(string textToEncode)
        {
            if (textToEncode == null)
            {
                throw new ArgumentNullException("textToEncode");
            }

            SafeBloc safe = this.EncodeSafeBloc(textToEncode);

            // The parts are data, Length and hash, each Base64. '|' is not in the Base64 alphabet,
            // so the separator cannot appear inside a part. Length goes through BitConverter and
            // is read back with ToInt64.
            StringBuilder encoded = new StringBuilder(Convert.ToBase64String(safe.Data));
            encoded.Append(SafeString.separator[0]);
            encoded.Append(Convert.ToBase64String(BitConverter.GetBytes(safe.Length)));
            encoded.Append(SafeString.separator[0]);
            encoded.Append(Convert.ToBase64String(safe.HashCode));

            return encoded.ToString();
        }

        /// <summary>
        /// Check the validity of the specified safe string.
        /// </summary>
        /// <param name="textToDecode">Safe string to check.</param>
        /// <returns>True if valid.</returns>
        public bool IsValidSafeString(string textToDecode)
        {
            textToDecode = textToDecode.Trim();
            if (!string.IsNullOrEmpty(textToDecode))
            {
                // Splitting into at most 4 pieces makes extra separators give 4 parts and fail the
                // count check, instead of being merged into the hash part.
                string[] resultParts = textToDecode.Split(SafeString.separator, 4);
                if (resultParts.Length == 3)
                {
                    // Bad Base64 or a length part shorter than 8 bytes lands in the catch, so the
                    // method returns false instead of throwing.
                    try
                    {
                        SafeBloc safe = new SafeBloc(
                            Convert.FromBase64String(resultParts[0]),
                            BitConverter.ToInt64(Convert.FromBase64String(resultParts[1]),0),
                            Convert.FromBase64String(resultParts[2])
                            );

                        return this.IsValidSafeBloc(safe);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Decode a safe string into its original SecureString.
        /// </summary>
        /// <param name="textToDecode">Safe string to decode.</param>
        /// <returns>Decoded SecureString</returns>
        public SecureString DecodeSecureString(string textToDecode)
        {
            // Decodes like DecodeSafeString, so malformed text throws FormatException; characters
            // are copied one by one into the SecureString.
            SecureString secureString = new SecureString();
            foreach (char ch in this.DecodeSafeString(SafeString.DecodeBase64(textToDecode)))
            {
                secureString.AppendChar(ch);
            }
            return secureString;
        }

        /// <summary>
        /// Decode a safe string into its original UTF8 string.
        /// </summary>
        /// <param name="textToDecode">Safe string to decode.</param>
        /// <returns>Decoded UTF8 string</returns>
        public String DecodeSafeString(String textToDecode)
        {
            SafeBloc data = SafeString.DecodeBase64(textToDecode);
     
			return this.DecodeSafeString(data);
            
        }

        /// <summary>
        /// Null throws ArgumentNullException; empty text, a part count other than 3, bad Base64 or
        /// a short length part throw FormatException.
        /// </summary>
        private static SafeBloc DecodeBase64(string textToDecode)
        {
            if (textToDecode == null)
            {
                throw new ArgumentNullException("textToDecode", "Null string is not a valid safe string");
            }
            // Whitespace around the text is ignored, as in IsValidSafeString.
            textToDecode = textToDecode.Trim();
            if (textToDecode.Length != 0)
            {
                // Uses the same 4-piece split as IsValidSafeString, so extra separators are
                // rejected.
                string[] resultParts = textToDecode.Split(SafeString.separator, 4);
                if (resultParts.Length == 3)
                {
                    try
                    {
                        return new SafeBloc(
                            Convert.FromBase64String(resultParts[0]),
                            BitConverter.ToInt64(Convert.FromBase64String(resultParts[1]), 0),
                            Convert.FromBase64String(resultParts[2])
                            );
                    }
                    catch (Exception exception)
                    {
                        throw new FormatException("Bad base 64 encoded parts", exception);
                    }
                }
                throw new FormatException("Wrong number of parts in safe string");
            }
            throw new FormatException("Empty string is not a valid safe string");
        }
    }
}
