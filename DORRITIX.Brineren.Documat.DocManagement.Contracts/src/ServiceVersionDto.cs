namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    using System;

    using System.Runtime.Serialization;

    /// <summary>
    /// Contains information on the version of the service
    /// </summary>
    [DataContract]
    public class ServiceVersionDto
    {
        [DataMember]
        public string Version { get; set; }

        [DataMember]
        public string ServerName { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so an unset value serializes as DateTime.MinValue rather than
        /// being omitted.
        /// </summary>
        [DataMember]
        public DateTime LastWriteDatetime { get; set; }

        /// <summary>
        /// To string method
        /// </summary>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public override string ToString()
        {
            // LastWriteDatetime is left out of this text, so two instances differing only in that
            // value print the same; a null Version or ServerName prints as empty.
            string chaine02 = string.Format("Version:{0} ServerName:{1}", Version, ServerName);
            return chaine02;
        }
    }
}
