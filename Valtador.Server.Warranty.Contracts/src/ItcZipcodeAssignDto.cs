/*
 * One zip-code assignment with location data (zip, city, department, country and country code) and
 * the user codes involved.
 */
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ItcZipcodeAssignDto
    {
        [DataMember]
        public string ZipCode { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string Department { get; set; }

        [DataMember]
        public string Country { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// UserCode, OldUserCode and AdminUserCode are three separate strings; any of them may be
        /// null.
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string OldUserCode { get; set; }

        [DataMember]
        public string AdminUserCode { get; set; }

        /// <summary>
        /// Tags the entry with a value of the framework's DtoEditMode enum.
        /// </summary>
        [DataMember]
        public DtoEditMode Mode { get; set; }
    }
}
