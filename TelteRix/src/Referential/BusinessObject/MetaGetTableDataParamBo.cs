/*
 * Names a schema and table, plus a manufacturer id and subsidiary code, for fetching table data.
 */
using TelteRix.Helper;


// ReSharper disable once CheckNamespace
namespace TelteRix.Referential.BusinessObject
{ 
  

  public class MetaGetTableDataParamBo : AbstractValidationObject
  { 
    public string SchemaName { get; set; }
    public string TableName { get; set; }
    public int ManufacturerId { get; set; }
    public string SubsidiaryCode { get; set; }
   }

}
