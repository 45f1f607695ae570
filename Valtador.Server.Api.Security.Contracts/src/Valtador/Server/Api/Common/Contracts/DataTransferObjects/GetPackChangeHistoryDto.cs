using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// One change of the pack of an account.
    /// </summary>
    public class GetPackChangeHistoryDto
    {
        public string UserName { get; set; }

        public DateTime OparationDate { get; set; }

        public string OperationCode { get; set; }

        public bool IsDone { get; set; }

        public string Comment { get; set; }
    }
}
