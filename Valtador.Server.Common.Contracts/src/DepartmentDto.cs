using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// The department of a laboratory.
    /// </summary>
    [DataContract]
    [Serializable()]
    public class DepartmentDto
    {
        /// <summary>
        /// Internal tracking code or short description of department.
        /// </summary>
        [DataMember()]
        public string Code { get; set; }

        /// <summary>
        /// A human readable unique identifier, 
        /// </summary>
        [DataMember()]
        public string Name { get; set; }

        /// <summary>
        /// Code of the country of the department.
        /// </summary>
        [DataMember()]
        public string CountryCode { get; set; }

        /// <summary>
        /// Gets the name of the label display.
        /// </summary>
        /// <value>
        /// The name of the label display.
        /// </value>
        [DataMember()]
        public string LabelDisplay
        {
            get
            {
                // Only a null Code drops the prefix; an empty Code still gives " - Name". Example:
                // Code "D1", Name "Lab" gives "D1 - Lab".
                if (this.Code == null)
                {
                    return this.Name;
                }
                else
                {
                    return string.Format("{0} - {1}", this.Code, this.Name);
                }
            }

            private set
            {
                // Computed from Code and Name; a value read on deserialization is not kept.
            }
        }

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // Unlike LabelDisplay, this always writes the separator, giving " - Lab" when Code is
            // null.
            return this.Code + " - " + this.Name;
        }
    }
}
