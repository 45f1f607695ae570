/*
 * Reports the outcome of importing one warranty claim: its report number and ClaimId, a
 * DuplicatedKey flag, file, validation and line-insert errors, and the resulting parts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Warranty.Contracts.Dtos.WebAPI
{
    [DataContract]
    [Serializable]
    public class ImportWarrantyClaimResult
    {
        [DataMember]
        public string ReportNumber { get; set; }
        [DataMember]
        public int ClaimId { get; set; }
        [DataMember]
        public bool DuplicatedKey { get; set; }
        /// <summary>
        /// The error members are independent objects, and nothing here makes them exclusive of one
        /// another.
        /// </summary>
        [DataMember]
        public ImportFileError ImportFileError { get; set; }
        [DataMember]
        public ValidationResults ValidationResults { get; set; }
        [DataMember]
        public List<WarrantyClaimPartDto> WarrantyClaimPartsDto { get; set; }
        [DataMember]
        public InsertLineErrorDto InsertLineError { get; set; }
    }
}
