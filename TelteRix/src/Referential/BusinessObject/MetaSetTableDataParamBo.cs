/*
 * Names a schema, table and manufacturer id, and carries inserts, updates and deletes as three
 * separate JSON strings.
 */
using TelteRix.Helper;


// ReSharper disable once CheckNamespace
namespace TelteRix.Referential.BusinessObject
{ 
  

  public class MetaSetTableDataParamBo : AbstractValidationObject
  { 
    public string SchemaName { get; set; }
    public string TableName { get; set; }
    public int ManufacturerId { get; set; }
    public string JsonInsert { get; set; }
    public string Jsonupdate { get; set; }
    public string Jsondelete { get; set; }
   }

}
