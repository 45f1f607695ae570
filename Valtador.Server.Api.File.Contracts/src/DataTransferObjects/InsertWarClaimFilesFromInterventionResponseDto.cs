/*
 * Holds the result of copying intervention files to a claim: the list of transferred files and an
 * error message. It has a single constructor, so both values are supplied when the result is
 * built.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;

namespace Valtador.Server.Api.File.Contracts.DataTransferObjects
{
    public class InsertWarClaimFilesFromInterventionResponseDto
    {
        public InsertWarClaimFilesFromInterventionResponseDto(List<FileDto> transferedFiles, string errorMessage)
        {
            TransferedFiles = transferedFiles;
            ErrorMessage = errorMessage;
        }

        public List<FileDto>  TransferedFiles { get; set; }
        public string ErrorMessage { get; set; }
    }
}
