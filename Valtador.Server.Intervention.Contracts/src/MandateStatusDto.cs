/*
 * Transfers a mandate nature status code and label together with a map of child status codes.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class MandateStatusDto
    {
        #region Properties
        [DataMember]
        public int MandateNatureStatusCode { get; set; }
        [DataMember]
        public string Label { get; set; }
        #endregion

        #region Fields
        /// <summary>
        /// This is a serialized public field, not a property. DataContractSerializer skips field
        /// initializers, so a deserialized instance can hold null here when the payload lacks this
        /// member.
        /// </summary>
        [DataMember]
        public Dictionary<string, string> ChildrenStatusCode = new Dictionary<string, string>();
        #endregion

        #region Methods
        public override string ToString()
        {
            return "MandateStatusDto->" + this.MandateNatureStatusCode + " | " + this.Label;
        }
        #endregion
    }
}
