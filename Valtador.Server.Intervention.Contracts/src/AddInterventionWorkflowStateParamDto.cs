/*
 * Carries the parameters for adding a workflow state to one intervention. It identifies the caller
 * by AtsCode, UserCode and LngId, and names the target by InterventionId. It then gives the new
 * state as a Status, a Nature, an optional date and a comment, with optional attached files and a
 * list of checked parts. Each member is a [DataMember], so each crosses the service boundary as
 * part of the data contract.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Collections.ObjectModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;
namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
 [DataContract]
 public class AddInterventionWorkflowStateParamDto
 {
  [DataMember]
  public int? ManufacturerId { get; set; }
  [DataMember]
  public string AtsCode { get; set; }
  [DataMember]
  public string UserCode { get; set; }
  [DataMember]
  public int LngId { get; set; }
  [DataMember]
  public string CurrencyCode { get; set; }
  [DataMember]
  public int InterventionId { get; set; }
  /// <summary>
  /// Optional. Kept separate from InterventionWorkflowStatusDate, which is also nullable, so either
  /// date can be sent without the other.
  /// </summary>
  [DataMember]
  public DateTime? Date { get; set; }
  [DataMember]
  public string Comment { get; set; }
  [DataMember]
  public int? MandateId { get; set; }
  [DataMember]
  public bool CanSelectDate { get; set; }
  [DataMember]
  public InterventionWorkflowStatusDto Status { get; set; }
  [DataMember]
  public InterventionWorkflowNatureDto Nature { get; set; }
  [DataMember]
  public List<FileDto> AttachedFiles { get; set; }
  /// <summary>
  /// Typed as ObservableCollection, so code that binds to it sees parts being added or removed. On
  /// the wire it travels as an ordinary collection.
  /// </summary>
  [DataMember]
  public ObservableCollection<CommercialItemDto> CheckedInterventionPartsList { get; set; }
  [DataMember]
  public string Origin { get; set; }
  [DataMember]
  public DateTime? InterventionWorkflowStatusDate { get; set; }
 }
}
