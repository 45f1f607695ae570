/*
 * Describes one validator as a tree node. It holds identity, type and label; up to three fields,
 * each with a path and label; three constants and two operators; error settings; subsidiary,
 * template, action and status data; event codes; and creation data. ChildrenIfValid and
 * ChildrenIfNotValid nest further ValidatorDto lists, and ValidatorParentId and IfParentIsValid
 * carry parent data by id and flag. ToString feeds the DebuggerDisplay attribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	[DataContract]
	[System.Diagnostics.DebuggerDisplay("{ToString()}")]  
	public class ValidatorDto
	{
		/// <summary>
		/// Joins the id, the code, the label in parentheses and the first two field names, with
		/// null parts printing empty. Id 12, code V1, label null, FieldName1 A and FieldName2 null
		/// give "12 V1 () A / ".
		/// </summary>
		public override string ToString()
		{
			return ManuValidatorId + " " + ValidatorCode + " (" +   Label + ") " + FieldName1 + " / " + FieldName2;
		}

		#region Properties
        
		 
		[DataMember]
		public int ManuValidatorId { get; set; }
		[DataMember]
		public string ValidatorCode { get; set; }
		[DataMember]
		public string ValidatorTypeCode { get; set; }
		[DataMember]
		public string Label { get; set; }
		[DataMember]
		public bool? IsRoot { get; set; }
		[DataMember]
		public string ValidatorOrCondition { get; set; }
		/// <summary>
		/// Both child lists serialize by value as nested trees, so a validator reachable twice is
		/// written twice and a cycle between nodes cannot be serialized. A list left null stays
		/// null.
		/// </summary>
		[DataMember]
		public List<ValidatorDto> ChildrenIfValid { get; set; }
		[DataMember]
		public List<ValidatorDto> ChildrenIfNotValid { get; set; }
		[DataMember]
		public int? ValidatorParentId { get; set; }
		[DataMember]
		public bool? IfParentIsValid { get; set; }
		[DataMember]
		public string ParentIsValidatorOrCondition { get; set; }
		[DataMember]
		public string CountryCode { get; set; }
		[DataMember]
		public bool? IsError { get; set; }
		[DataMember]
		public bool? IsWarning { get; set; }
		[DataMember]
		public string FieldName1 { get; set; }
		[DataMember]
		public string Path1 { get; set; }
		[DataMember]
		public string Field1Label { get; set; }
		[DataMember]
		public string FieldName2 { get; set; }
		[DataMember]
		public string Path2 { get; set; }
		[DataMember]
		public string Field2Label { get; set; }
		[DataMember]
		public string FieldName3 { get; set; }
		[DataMember]
		public string Path3 { get; set; }
		[DataMember]
		public string Field3Label { get; set; }
		[DataMember]
		public string Constant1 { get; set; }
		[DataMember]
		public string Constant2 { get; set; }
		[DataMember]
		public string Constant3 { get; set; }
		[DataMember]
		public string OperatorCode1 { get; set; }
		[DataMember]
		public string Operator1Label { get; set; }
		[DataMember]
		public string OperatorCode2 { get; set; }
		[DataMember]
		public string Operator2Label { get; set; }
		[DataMember]
		public string ErrorCode { get; set; }
		[DataMember]
		public string ErrorDisplayFieldName { get; set; }
		[DataMember]
		public string ErrorDisplayFieldPath { get; set; }
		/// <summary>
		/// A plain short, unlike the nullable flags above, so it is 0 when not set.
		/// </summary>
		[DataMember]
		public short DisplayOrder { get; set; }
		[DataMember]
		public string SubsidiaryCode { get; set; }
		[DataMember]
		public string SubsidiaryCodeLabel { get; set; }
		[DataMember]
		public int TemplateId { get; set; }
		[DataMember]
		public int TemplateManuValidatorId { get; set; }
		[DataMember]
		public string ActionCode { get; set; }
		[DataMember]
		public string StatusCode { get; set; }
		[DataMember]
		public string StatusCodeLabel { get; set; }
		[DataMember]
		public List<String> EventCodeList { get; set; }
		[DataMember]
		public string ManuValidatorLabel { get; set; }
		[DataMember]
		public string ActivatedInAllCountriesBut { get; set; }
		[DataMember]
		public string CreateBy { get; set; }
		[DataMember]
		public string CreateByUserCode { get; set; }
		[DataMember]
		public DateTime? CreationDate { get; set; }
		[DataMember]
		public string OnlyActivatedIn { get; set; }
        #endregion
	}
}
