/*
 * Returns table data as two JSON strings, StrutJson and ValuesJson, left unparsed here.
 */
using TelteRix.Helper;


// ReSharper disable once CheckNamespace
namespace TelteRix.Referential.BusinessObject
{ 
  

  public class MetaGetTableDataBo : AbstractValidationObject
  { 
    public string StrutJson { get; set; }
    public string ValuesJson { get; set; }
   }

}
