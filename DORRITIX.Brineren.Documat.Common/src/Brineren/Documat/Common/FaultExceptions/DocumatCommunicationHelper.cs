using System.Runtime.Serialization;
using DORRITIX.Software.SystemTools.Log;

namespace DORRITIX.Brineren.Documat.Common.FaultExceptions
{
    /// <summary>
    /// Classe de base pour les exception de service.
    /// </summary>
    [DataContract]
    public class TechnicalFault
    {
        /// <summary>
        /// TechnicalFault and BusinessFault are separate roots; neither derives from the other.
        /// </summary>
        private string _message;

        [DataMember]
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }

        /// <summary>
        /// No parameterless constructor is needed, since DataContractSerializer does not call
        /// constructors when deserializing.
        /// </summary>
        public TechnicalFault(string message)
        {
            _message = message;
        }
    }

    /// <summary>
    /// Adds no members; only the inherited Message goes over the wire.
    /// </summary>
    [DataContract]
    public class SqlFault : TechnicalFault
    {
        /// <summary>
        /// E.g. "x" becomes: SQL Server returned a warning or error :'x'
        /// </summary>
        public SqlFault(string parameter)
            : base("SQL Server returned a warning or error :'" + parameter + "'")
        {
        }
    }



    /// <summary>
    /// Classe de base pour les exception de service.
    /// </summary>
    [DataContract]
    public class BusinessFault
    {
        private string _message;

        [DataMember]
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }

        public BusinessFault(string message)
        {
            _message = message;
        }
    }

    /// <summary>
    /// Exception envoyée lorsqu'un argument est null.
    /// </summary>
    [DataContract]
    public class ArgumentNullFault : BusinessFault
    {
        /// <summary>
        /// E.g. "id" becomes: The following parameter can not be null :'id'
        /// </summary>
        public ArgumentNullFault(string parameter)
            : base("The following parameter can not be null :'" + parameter + "'")
        {
        }
    }

    /// <summary>
    /// Exception envoyée lorsqu'un fichier n'est pas trouvé.
    /// </summary>
    [DataContract]
    public class FileNotFoundFault : BusinessFault
    {
        public FileNotFoundFault(string parameter)
            : base("The following file is not found :'" + parameter + "'")
        {
        }
    }

    /// <summary>
    /// Exception envoyée lorsque le client SMTP ne peut pas envoyer un message.
    /// </summary>
    [DataContract]
    public class SmtpFault : TechnicalFault
    {
        public SmtpFault(string parameter)
            : base("Smtp Client is not able to complete a Send or SendAsync operation :'" + parameter + "'")
        {
        }
    }



}
