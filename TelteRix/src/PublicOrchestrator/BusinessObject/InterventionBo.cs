namespace TelteRix.PublicOrchestrator.BusinessObject;

using System;
using TelteRix.Helper;

/// <summary>
/// Data for one repair intervention on the public layer. The IRIS strings are passed through as
/// given; no format or value check on them is shown here. Every DateTime member is nullable, so a
/// date that is not yet known stays null rather than taking DateTime.MinValue. The RDVFirst date,
/// start time and end time are three separate values; nothing in this class ties the two times to
/// the date or orders start before end.
/// </summary>
public class InterventionBo : AbstractValidationObject
{
    /// <summary>
    /// Interventiontype
    /// </summary>
    public int InterventionType { get; set; }
    /// <summary>
    /// FailureDescription
    /// </summary>
    public string FailureDescription { get; set; }
    /// <summary>
    /// ManufacturerRemark
    /// </summary>
    public string ManufacturerRemark { get; set; }
    /// <summary>
    /// IRISCondition
    /// </summary>
    public string IRISCondition { get; set; }
    /// <summary>
    /// IRISConditionEX
    /// </summary>
    public string IRISConditionEX { get; set; }
    /// <summary>
    /// IRISSymptom
    /// </summary>
    public string IRISSymptom { get; set; }
    /// <summary>
    ///  gets or sets IRISSection
    /// </summary>
    public string IRISSection { get; set; }
    /// <summary>
    /// gets or sets IRISDefault
    /// </summary>
    public string IRISDefault { get; set; }
    /// <summary>
    /// gets or sets IRISRepair
    /// </summary>
    public string IRISRepair { get; set; }
    /// <summary>
    /// gets or sets DefaultCode
    /// </summary>
    public string DefaultCode { get; set; }
    /// <summary>
    ///  RDVFirst agreement date
    /// </summary>
    public DateTime? RDVFirstDate { get; set; }
    /// <summary>
    ///  RDVFirst agreement start time
    /// </summary>
    public DateTime? RDVFirstDateStartTime { get; set; }
    /// <summary>
    ///  RDVFirst agreement end time
    /// </summary>
    public DateTime? RDVFirstDateEndTime { get; set; }
    /// <summary>
    /// gets or sets ReplaceRef
    /// </summary>
    public string ReplaceRef { get; set; }
    /// <summary>
    /// gets or sets AppointmentComment
    /// </summary>
    public string AppointmentComment { get; set; }
    /// <summary>
    /// gets or sets Contact
    /// </summary>
    public string Contact { get; set; }
    /// <summary>
    /// gets or sets Repair origin code
    /// </summary>
    public string RepairOriginCode { get; set; }
    /// <summary>
    /// gets or sets FIdent
    /// </summary>
    public string FIdent { get; set; }
    /// <summary>
    /// gets or sets ProductReturnDate
    /// </summary>
    public DateTime? ProductReturnDate { get; set; }
    /// <summary>
    /// gets or sets WorkDescription
    /// </summary>
    public string WorkDescription { get; set; }
}
