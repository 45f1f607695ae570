/*
 * Forms the root of a product documentation tree: the commercial and technical references, the
 * EAN, and the chapters, each of which holds its documents.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ProductDocumentationTreeDataForWS
    {
        public string CommercialRef { get; set; }

        public string TechnicalRef { get; set; }

        public string EAN { get; set; }

        public List<ProductDocumentationChapterForWS> Chapters { get; set; }
    }
}
