/*
 * Holds the flags and identifiers gathered when a mandate is checked, with a one-line
 * pipe-separated text form.
 */
using System;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    public class CheckMandateLight
    {
        public bool HasWarrantyClaim { get; set; }
        public bool HasError { get; set; }
        public bool IsTransformed { get; set; }
        public bool HasStatusIsTransformed { get; set; }
        public string MissionOrderNumber { get; set; }
        public string UserCode { get; set; }
        public bool IsMandate { get; set; }
        public bool CanClose { get; set; }
        public string AgoraClaimNumber { get; set; }
        public int MandateId { get; set; }
        public string CommercialRef { get; set; }
        public string ContractExtensionCode { get; set; }
        public short InterventionTypeId { get; set; }
        /// <summary>
        /// Not nullable, so an unset CallDate is DateTime.MinValue.
        /// </summary>
        public DateTime CallDate { get; set; }

        public override string ToString()
        {
            // Null strings are coalesced to String.Empty, so a missing UserCode prints as
            // "UserCode : ". CommercialRef, ContractExtensionCode, InterventionTypeId, CallDate
            // and the two transformed flags are left out.
            return $"CheckMandateLight->HasWarrantyClaim : {HasWarrantyClaim}|AgoraClaimNumber : {(AgoraClaimNumber ?? String.Empty)}|MissionOrderNumber : {(MissionOrderNumber ?? String.Empty)}|IsMandate : {IsMandate}| UserCode : {(UserCode ?? String.Empty)}| CanClose : {CanClose}|MandateId : {MandateId}| HasError {HasError}";
        }
    }
}
