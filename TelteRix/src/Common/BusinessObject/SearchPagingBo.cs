/*
 * Holds search paging numbers: a row count, the page displayed and the total pages.
 */
namespace TelteRix.Common.BusinessObject
{
  public class SearchPagingBo : TelteRix.Helper.AbstractValidationObject
  {
    public int NumberRowSearch { get; set; }
    public int PageNumberDisplay { get; set; }
    public int PageNumberTotal { get; set; }
  }
}
