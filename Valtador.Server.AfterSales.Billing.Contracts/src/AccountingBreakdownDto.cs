/*
 * Carries one accounting breakdown across the service boundary, with its per-VAT sub-entries,
 * code, label and default flag. DataContractSerializer writes only the members marked
 * [DataMember], plus whatever BaseDto contributes.
 */
using Valtador.ClientServer.Framework.Enums;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public class AccountingBreakdownDto : BaseDto
    {
        #region Properties
       
        [DataMember]
        public int AccountingBreakdownId { get; set; }

        /// <summary>
        /// Null and empty differ on the wire: a null sequence is written as nil and an empty one as
        /// an empty element. Virtual, so a derived type can override it.
        /// </summary>
        [DataMember]
        public virtual IEnumerable<AccountingBreakdownVATDto> AccountingBreakdownVATs { get; set; }
        
        /// <summary>
        /// Type de ventillation
        /// </summary>
        [Obsolete("2.3.0.136 OBSOLETE USE AccountingTypeId")]
        [DataMember]
        public AccountingType AccountingType { get; set; }

        /// <summary>
        /// Object ATSCode.
        /// </summary>
       [DataMember]
        public string AtsCode { get; set; }

        /// <summary>
        /// Objet Libelle.
        /// </summary>
       [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// Objet ttr par defaut.
        /// </summary>
       [DataMember]
        public bool? IsDefault { get; set; }

        /// <summary>
        /// Replacement for the obsolete AccountingType enum. Both are still data members, so a
        /// sender that fills only one leaves the other at its default of 0 on the receiving side.
        /// </summary>
        [DataMember]
        public int AccountingTypeId { get; set; }
       #endregion
    }
}
