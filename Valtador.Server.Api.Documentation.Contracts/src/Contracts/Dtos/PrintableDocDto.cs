/*
 * Groups the printable pages of a document with the model name and reference they belong to. The
 * page list has no initializer, so it stays null until a caller assigns it.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class PrintableDocDto
    {
        private string ExplodedViewDesignation { get; set; }

        private string ExplodedViewReference { get; set; }

        public List<PrintablePageDto> Pages { get; set; }

        public string ModelName { get; set; }

        public string ModelReference { get; set; }
    }
}
