/*
 * Gathers one user's record: codes, password, flags, counters, dates and type bytes. It nests the
 * user's ATS record as an Ats2Dto and holds ManufacturerAccountsMap as a single string.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    [DataContract]
    public class ExtendedUserDataDto
    {
        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public bool IsAgora { get; set; }

        [DataMember]
        public int User_Id { get; set; }

        [DataMember]
        public int DocInternet { get; set; }

        [DataMember]
        public int CmdInternet { get; set; }

        [DataMember]
        public bool FreeInternet { get; set; }

        [DataMember]
        public int GarInternet { get; set; }

        /// <summary>
        /// Exported and UserType are bytes, so each holds 0 to 255; this type gives the values no
        /// meaning.
        /// </summary>
        [DataMember]
        public byte Exported { get; set; }

        [DataMember]
        public byte UserType { get; set; }

        [DataMember]
        public bool IsValid { get; set; }

        /// <summary>
        /// Non-nullable dates read DateTime.MinValue when unset.
        /// </summary>
        [DataMember]
        public DateTime DateCreate { get; set; }

        [DataMember]
        public DateTime DateLastAccess { get; set; }

        [DataMember]
        public int NbPostes { get; set; }

        [DataMember]
        public bool IsOnlyValtador { get; set; }

        [DataMember]
        public Ats2Dto Ats { get; set; }

        /// <summary>
        /// A single string; any structure inside it is left to the code that reads it.
        /// </summary>
        [DataMember]
        public string ManufacturerAccountsMap { get; set; }
    }
}
