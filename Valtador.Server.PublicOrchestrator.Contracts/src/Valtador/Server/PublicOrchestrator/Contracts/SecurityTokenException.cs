/*
 * Serializable message holder that does not derive from System.Exception: the constructor and the
 * Message property both read and write the private report field.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts
{
    /// <summary>
    /// script appli mobile
    /// </summary>
    [DataContract]
    public class SecurityTokenException
    {
        private string report;

        public SecurityTokenException(string message)
        {
            report = message;
        }

        [DataMember]
        public string Message
        {
            get { return report; }
            set { report = value; }
        }


    }
}
