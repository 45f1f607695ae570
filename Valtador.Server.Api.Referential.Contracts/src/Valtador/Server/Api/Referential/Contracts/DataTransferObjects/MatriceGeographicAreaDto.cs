/*
 * Gives a country code, a list of zip strings and a short priority.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class MatriceGeographicAreaDto
    {
        public string CountryCode { get; set; }
        public List<string> Zips { get; set; }
        public short Priority { get; set; }
    }
}
