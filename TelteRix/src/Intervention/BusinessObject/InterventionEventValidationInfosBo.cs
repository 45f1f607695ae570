/*
 * Holds the details of one validation event as settable properties: the validator id and label,
 * the action and event codes with their labels, an optional action date and a comment.
 */
namespace TelteRix.Intervention.BusinessObject;

using System;
using TelteRix.Helper;

public class InterventionEventValidationInfosBo : AbstractValidationObject
{
    public int ManuValidatorId { get; set; }

    public string ManuValidatorLabel { get; set; }

    public string ActionCode { get; set; }
    
    public string ActionLabel { get; set; }

    public string EventCode { get; set; }
    
    public string EventLabel { get; set; }

    public DateTime? ActionDate { get; set; }
    
    public string ManufacturerComment { get; set; }
}
