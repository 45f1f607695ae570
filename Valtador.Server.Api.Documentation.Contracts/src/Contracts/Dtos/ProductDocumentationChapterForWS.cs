/*
 * Describes one chapter of a product's documentation: the product EAN, the chapter name, code and
 * id, and the list of documents it contains.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ProductDocumentationChapterForWS
    {
        public string ProductEAN { get; set; }

        public string ChapterName { get; set; }

        public string ChapterCode { get; set; }

        public string ChapterId { get; set; }

        public List<ProductDocumentForWS> Documents { get; set; }
    }
}
