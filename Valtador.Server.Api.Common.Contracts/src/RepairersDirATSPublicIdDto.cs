/*
 * Maps an ATSCode to its public Guid.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class RepairersDirATSPublicIdDto
    {
        public String ATSCode { get; set; }
        public Guid PublicId { get; set; }
    }
}
