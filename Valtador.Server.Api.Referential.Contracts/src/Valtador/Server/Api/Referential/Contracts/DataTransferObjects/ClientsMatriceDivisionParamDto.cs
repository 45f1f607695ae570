/*
 * Request parameters naming a manufacturer, lists of product division codes and country codes, a
 * priority and a language id.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class ClientsMatriceDivisionParamDto
    {
        public int ManufacturerId { get; set; }
        public List<string> ProductDivisionsCodes { get; set; }
        public List<string> CountryCodes { get; set; }
        /// <summary>
        /// Plain short here, unlike the nullable Priority on ClientsMatriceDivisionDto, so it reads
        /// as 0 when the caller does not set it.
        /// </summary>
        public short Priority { get; set; }
        public int LngId { get; set; }
    }
}
