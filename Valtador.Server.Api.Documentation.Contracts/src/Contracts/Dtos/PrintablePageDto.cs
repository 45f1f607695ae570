/*
 * Describes one printable page: its number, exploded view id, page type and nomenclature lines.
 * The page type must be given at construction.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class PrintablePageDto
    {
        public int PageNumber { get; set; }

        public string ExplodedViewId { get; set; }

        public PageType PrintablePageType { get; set; }

        public List<NomenclatureLine> NomenclatureLines { get; set; }

        /// <summary>
        /// NomenclatureLines is not created here, so it stays null until a caller sets it.
        /// </summary>
        public PrintablePageDto(PageType pageType)
        {
            PrintablePageType = pageType;
        }
    }
}
