using System;

namespace DORRITIX.Technologies.SystemTools
{
    /// <summary>
    /// Encrypted data with the length of the original data and the hash code that guards both.
    /// </summary>
    internal struct SafeBloc
    {
        /// <summary>
        /// Encrypted bytes.
        /// </summary>
        public byte[] Data;

        /// <summary>
        /// Length, in bytes, of the original data.
        /// </summary>
        public long Length;

        /// <summary>
        /// Hash code of the encrypted bytes followed by the length.
        /// </summary>
        public byte[] HashCode;

        public SafeBloc(byte[] data, long length, byte[] hashCode)
        {
            this.Data = data;
            this.Length = length;
            this.HashCode = hashCode;
        }

        /// <summary>
        /// True when the bloc holds no original data.
        /// </summary>
        public bool IsEmpty
        {
            get { return this.Length == 0; }
        }

        /// <summary>
        /// Compares the stored hash code with the given one, byte by byte.
        /// </summary>
        public bool HashCodeEquals(byte[] hashCode)
        {
            if (this.HashCode == null || hashCode == null || this.HashCode.Length != hashCode.Length)
            {
                return false;
            }
            for (int index = 0; index < hashCode.Length; index++)
            {
                if (this.HashCode[index] != hashCode[index])
                {
                    return false;
                }
            }
            return true;
        }
    }
}
