using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos.WebAPI
{
    /// <summary>
    /// Response to the web service request
    /// </summary>
    [DataContract]
    [Serializable]
    public class ImportWarrantyClaimsResponse
    {
        /// <summary>
        /// Identifier of import object file in the back-end base
        /// </summary>
        [DataMember]
        public int ImportObjectFileId { get; set; }

        /// <summary>
        /// Contains whether there is an error on xml schema sent
        /// </summary>
        [DataMember]
        public ImportFileError ImportFileError { get; set; }

        /// <summary>
        /// Contains whether there is an error on the importation
        /// </summary>
        [DataMember]
        public bool ErrorInImportation { get; set; }

        /// <summary>
        /// Message of the error if exist in the model validation
        /// </summary>
        [DataMember]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Line number of the xml of the error if exist in the model validation
        /// </summary>
        [DataMember]
        public int ErrorLineNumber { get; set; }

        /// <summary>
        /// Field of the error if exist in the model validation
        /// </summary>
        [DataMember]
        public string Field { get; set; }

        /// <summary>
        /// List of results of import for each warranty claim
        /// </summary>
        [DataMember]
        public List<ImportWarrantyClaimResult> WarrantyClaimResults { get; set; }
    }
}
