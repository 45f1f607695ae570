/*
 * Data-contract key-value record: a parameter code scoped to an ATS code, with its value held as a
 * string.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class AtsParameterDto
    {
        [DataMember]
        public string ParCode { get; set; }

        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string Value { get; set; }

        /// <summary>
        /// Leaves out Value, so the output names the parameter but not its content.
        /// </summary>
        public override string ToString()
        {
            return "AtsParameterDto: " + ParCode + " | " + AtsCode;
        }
    }
}
