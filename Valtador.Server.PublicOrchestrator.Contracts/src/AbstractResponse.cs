/*
 * Base of the response contracts: each derived response serializes these four members alongside
 * its own data, and only IsValid is marked required.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    /// <summary>
    /// Script Appli Mobile
    /// </summary>
    [DataContract]
    public abstract class AbstractResponse
    {
        /// <summary>
        /// Because it is required, a payload without IsValid fails to deserialize, but an IsValid
        /// of false is still accepted.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsValid { get; set; }
        [DataMember]
        public string ResponseStatus { get; set; }
        [DataMember]
        public string ResponseMessage { get; set; }
        [DataMember]
        public string ResponseErrorMessage { get; set; }

        protected AbstractResponse()
        {
          
        }        
    }
}
