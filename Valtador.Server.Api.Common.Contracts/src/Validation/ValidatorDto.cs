/*
 * Describes one manufacturer validator as a node of a tree. ChildrenIfValid and ChildrenIfNotValid
 * hold validators below it, while ValidatorParentId and IfParentIsValid relate it to a parent.
 * Each node names up to three fields (name, path, label), three constants and two operators. It
 * also carries error display, template, status, event and country-activation data. DebuggerDisplay
 * shows ToString in the debugger.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation
{
    [DebuggerDisplay("{ToString()}")]
    public class ValidatorDto
    {
        public int ManuValidatorId { get; set; }
        public string ValidatorCode { get; set; }
        public string ValidatorTypeCode { get; set; }
        public string Label { get; set; }
        /// <summary>
        /// IsRoot, IsError and IsWarning are nullable, so each can be true, false or unset.
        /// </summary>
        public bool? IsRoot { get; set; }
        public string ValidatorOrCondition { get; set; }
        /// <summary>
        /// Both child lists start null; code building a tree must create them before adding nodes.
        /// </summary>
        public List<ValidatorDto> ChildrenIfValid { get; set; }
        public List<ValidatorDto> ChildrenIfNotValid { get; set; }
        public int? ValidatorParentId { get; set; }
        public bool? IfParentIsValid { get; set; }
        public string ParentIsValidatorOrCondition { get; set; }
        public string CountryCode { get; set; }
        public bool? IsError { get; set; }
        public bool? IsWarning { get; set; }
        public string FieldName1 { get; set; }
        public string Path1 { get; set; }
        public string Field1Label { get; set; }
        public string FieldName2 { get; set; }
        public string Path2 { get; set; }
        public string Field2Label { get; set; }
        public string FieldName3 { get; set; }
        public string Path3 { get; set; }
        public string Field3Label { get; set; }
        public string Constant1 { get; set; }
        public string Constant2 { get; set; }
        public string Constant3 { get; set; }
        public string OperatorCode1 { get; set; }
        public string Operator1Label { get; set; }
        public string OperatorCode2 { get; set; }
        public string Operator2Label { get; set; }
        public string ErrorCode { get; set; }
        public string ErrorDisplayFieldName { get; set; }
        public string ErrorDisplayFieldPath { get; set; }
        /// <summary>
        /// DisplayOrder is a 16-bit integer that defaults to 0.
        /// </summary>
        public short DisplayOrder { get; set; }
        public string SubsidiaryCode { get; set; }
        public string SubsidiaryCodeLabel { get; set; }
        public int TemplateId { get; set; }
        public int TemplateManuValidatorId { get; set; }
        public string ActionCode { get; set; }
        public string StatusCode { get; set; }
        public string StatusCodeLabel { get; set; }
        public List<string> EventCodeList { get; set; }
        public string ManuValidatorLabel { get; set; }
        public string ActivatedInAllCountriesBut { get; set; }
        public string CreateBy { get; set; }
        public string CreateByUserCode { get; set; }
        public System.DateTime? CreationDate { get; set; }
        public string OnlyActivatedIn { get; set; }

        /// <summary>
        /// Example: id 12, code V, label L, fields A and B give "12 V (L) A / B"; null strings
        /// print as empty.
        /// </summary>
        public override string ToString()
        {
            return this.ManuValidatorId.ToString() + " " + this.ValidatorCode + " (" + this.Label + ") " + this.FieldName1 + " / " + this.FieldName2;
        }
    }
}
