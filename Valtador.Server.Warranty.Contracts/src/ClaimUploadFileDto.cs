/*
 * Summary of one uploaded claim file: its name, an optional upload date and three integer counters
 * named NotAnalyzed, Valid and NotValid.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ClaimUploadFileDto
    {
        [DataMember]
        public string UploadFile { get; set; }

        [DataMember]
        public DateTime? UploadDate { get; set; }

        [DataMember]
        public int NotAnalyzed { get; set; }

        [DataMember]
        public int Valid { get; set; }

        [DataMember]
        public int NotValid { get; set; }

    }
}
