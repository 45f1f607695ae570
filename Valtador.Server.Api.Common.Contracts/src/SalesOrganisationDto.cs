/*
 * Pairs a sales organisation code with its currency.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class SalesOrganisationDto
    {
        public String SalesOrganisationCode { get; set; }
        public String Currency { get; set; }
    }
}
