/*
 * Is the row type that GetTranslationsForExport returns and that SaveTranslationsFromExport
 * accepts.
 */
using System;

namespace Valtador.Server.Api.Translation.Contract.Dtos
{

  public class TranslationsForExportDto
  {
    public string Namespace { get; set; }
    public string Class { get; set; }
    public string Key { get; set; }
    public int LngId { get; set; }
    public string Value { get; set; }
    public DateTime DateUpdate { get; set; }
    /// <summary>
    /// Unlike the other fields this bool is nullable, so null is a third state, distinct from
    /// false.
    /// </summary>
    public bool? IsAutomaticallyGeneratedTranslation { get; set; }
  }
}
