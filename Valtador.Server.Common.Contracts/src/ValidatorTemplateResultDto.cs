/*
 * Describes one validator template: id, label, manufacturer, status, action and event codes and
 * labels, creation data and country activation strings. TemplateManuValidator holds a full
 * ValidatorDto tree, and ManuValidatorImplementationList holds further ValidatorDto objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	[DataContract]
	public class ValidatorTemplateResultDto {	
		#region Properties

		[DataMember]
		public int? TemplateId { get; set; }
		[DataMember]
		public string TemplateLabel { get; set; }
		[DataMember]
		public int? ManufacturerId { get; set; }
		[DataMember]
		public string TemplateStatusCode { get; set; }
		[DataMember]
		public string ActionCode { get; set; }
		[DataMember]
		public string ValidatorTypeCode { get; set; }
		[DataMember]
		public string TemplateStatusLabel { get; set; }
		[DataMember]
		public string TemplateActionLabel { get; set; }
		[DataMember]
		public string TemplateEventLabel { get; set; }
		/// <summary>
		/// A list despite the singular name; ValidatorDto carries the same kind of list as
		/// EventCodeList.
		/// </summary>
		[DataMember]
		public List<String> EventCode { get; set; }
		[DataMember]
		public DateTime? CreationDate { get; set; }
		[DataMember]
		public string ActivatedInAllCountriesBut { get; set; }
		[DataMember]
		public string OnlyActivatedIn { get; set; }
		[DataMember]
		public string CreateBy { get; set; }
		[DataMember]
		public ValidatorDto TemplateManuValidator { get; set; }
		[DataMember]
		public List<ValidatorDto> ManuValidatorImplementationList { get; set; }
        
    	#endregion
	}
}
