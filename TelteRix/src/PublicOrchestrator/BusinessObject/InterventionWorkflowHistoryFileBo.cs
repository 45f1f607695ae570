namespace TelteRix.PublicOrchestrator.BusinessObject;

using System;
using TelteRix.Helper;

/// <summary>
/// A file attached to an intervention's workflow history. Size is held apart from ContentFile, so
/// it can carry a value while ContentFile is null, and nothing shown keeps the two equal.
/// ImportDate may be null.
/// </summary>
public class InterventionWorkflowHistoryFileBo : AbstractValidationObject
{
     /// <summary>
    /// Gets or sets FileName
    /// </summary>
    public string FileName { get; set; }
    /// <summary>
    /// Gets or sets FileId
    /// </summary>
    public int FileId { get; set; }
    /// <summary>
    /// Gets or sets ContentFile
    /// </summary>
    public byte[] ContentFile { get; set; }
    /// <summary>
    /// Gets or sets ImportDate
    /// </summary>
    public DateTime? ImportDate { get; set; }
    /// <summary>
    /// Gets or sets Description
    /// </summary>
    public string Description { get; set; }
    /// <summary>
    /// Gets or sets Size
    /// </summary>
    public long Size { get; set; }
}
