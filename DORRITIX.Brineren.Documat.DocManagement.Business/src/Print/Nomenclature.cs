/*
 * A plain list of nomenclature lines, held by a printable page.
 */
using System.Collections.Generic;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.Print
{
  public class Nomenclature : List<NomenclatureLine>
  {
    public Nomenclature()
    {
    }
  }
}
