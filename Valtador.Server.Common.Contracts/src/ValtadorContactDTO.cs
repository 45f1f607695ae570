/*
 * Carries one contact entry for display: group, name and contact name, plus an address with its
 * type and a separately supplied displayed form.
 */
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class ValtadorContactDto
    {
        [DataMember]
        public string GroupName { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string ContactName { get; set; }
        /// <summary>
        /// AdressType names the kind of address Adress holds. DisplayedAdress is its own string, so
        /// the shown form need not equal Adress.
        /// </summary>
        [DataMember]
        public string AdressType { get; set; }
        [DataMember]
        public string Adress { get; set; }
        [DataMember]
        public string DisplayedAdress { get; set; }

    }

}
