using System.Diagnostics;
using TelteRix.Common.BusinessObject;

namespace TelteRix.Communication
{
    /// <summary>
    /// Represents the association between a request type and a manufacturer.
    /// </summary>
    [DebuggerDisplay("{ToString()}")]
    public class RequestTypeManufacturer
    {
        /// <summary>
        /// The key is mutable, so changing it while the instance sits in a hash set or dictionary
        /// loses the entry.
        /// </summary>
        private int manufacturerId;
        private string requestTypeCode;

        /// <summary>
        /// Gets or sets the Manufacturer Id.
        /// </summary>
        public int ManufacturerId
        {
            get { return manufacturerId; }
            set { manufacturerId = value; }
        }

        /// <summary>
        /// Gets or sets the Request Type Code.
        /// </summary>
        public string RequestTypeCode
        {
            // Null is allowed; Equals and GetHashCode both handle it.
            get { return requestTypeCode; }
            set { requestTypeCode = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RequestTypeManufacturer"/> class.
        /// </summary>
        /// <param name="manufacturerId">Manufacturer Id.</param>
        /// <param name="requestTypeCode">Request Type Code.</param>
        public RequestTypeManufacturer(int manufacturerId, string requestTypeCode)
        {
            // Setting through the properties keeps a single assignment path for both fields.
            this.ManufacturerId = manufacturerId;
            this.RequestTypeCode = requestTypeCode;
        }

        /// <summary>
        /// Overrides Equals method.
        /// </summary>
        /// <param name="obj">Compared object.</param>
        /// <returns>A boolean.</returns>
        public override bool Equals(object obj)
        {
            // A null argument gives false instead of throwing.
            if (obj != null)
            {
                // A subclass instance can still compare equal, since the check does not require an
                // exact type match.
                if (obj is RequestTypeManufacturer)
                {
                    RequestTypeManufacturer other = (RequestTypeManufacturer)obj;
                    // Codes compare by ordinal and case-sensitive string equality; two null codes
                    // are equal.
                    return this.ManufacturerId == other.ManufacturerId && this.RequestTypeCode == other.RequestTypeCode;
                }
            }

            return false;
        }

        /// <summary>
        /// Overrides the GetHashCode method.
        /// </summary>
        /// <returns>hashcode of the object.</returns>
        public override int GetHashCode()
        {
            // XOR of both parts, with 0 standing in for a null code, so objects that are equal get
            // the same hash.
            return this.ManufacturerId.GetHashCode() ^ (this.RequestTypeCode == null ? 0 : this.RequestTypeCode.GetHashCode());
        }

        /// <summary>
        /// Returns the key: ManufacturerId@RequestTypeCode
        /// </summary>
        /// <returns>the key used for a RequestTypeManufacturer</returns>
        public override string ToString()
        {
            // For example, 12 and "REP" give "12@REP"; a null code gives "12@".
            return this.ManufacturerId + "@" + this.RequestTypeCode;
        }
    }
}
