/*
 * Wraps a string-to-string dictionary named translates, which is null unless set.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class TranslaterDto
    {
        public Dictionary<string, string> translates { get; set; }
    }
}
