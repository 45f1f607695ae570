/*
 * A plain list of pages, adding nothing to List<PrintablePage>.
 */
using System.Collections.Generic;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.Print
{
    public class PrintablePages : List<PrintablePage>
    {
    }
}
