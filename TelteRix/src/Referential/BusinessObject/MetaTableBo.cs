/*
 * Pairs a schema name, spelled ShemaName here, with a table name.
 */
using TelteRix.Helper;


// ReSharper disable once CheckNamespace
namespace TelteRix.Referential.BusinessObject
{ 
  

  public class MetaTableBo : AbstractValidationObject
  { 
    public string ShemaName { get; set; }
    public string TableName { get; set; }
   }

}
