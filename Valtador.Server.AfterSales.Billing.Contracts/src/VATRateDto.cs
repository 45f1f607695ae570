using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Gestion des taux de TVA
    /// </summary>
    [DataContract]
    public class VATRateDto
    {
        #region Properties

        /// <summary>
        /// Obtient ou définit l'agence de transaction
        /// </summary>
        [DataMember]
        public string ATSCode { get; set; }

        /// <summary>
        /// Obtient ou définit le code pays
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// Obtient ou définit la désignation
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// Obtient ou définit le n° Comptable
        /// </summary>
        [DataMember]
        public string NumberInChartOfAccounts { get; set; }

        /// <summary>
        /// Obtient ou définit l'ids du taux de TVA de surcharge
        /// </summary>
        [DataMember]
        public int? OverloadedVATRateId { get; set; }

       
        /// <summary>
        /// Obtient ou définit le taux
        /// </summary>
        [DataMember]
        public decimal Rate { get; set; }

        /// <summary>
        /// Obtient ou définit l'id du taux de TVA
        /// </summary>
        [DataMember]
        public int VATRateId { get; set; }


        /// <summary>
        /// Obtient le taux de TVA par défaut pour un pays.
        /// </summary>
        [DataMember]
        public bool? DefaultVAT { get; set; }


        /// <summary>
        /// Obtient le taux de TVA déductible par défaut pour un pays.
        /// </summary>
        [DataMember]
        public bool? DefaultVATDeductible { get; set; }

        /// <summary>
        /// Obtient ou définit si la TVA est déductible
        /// </summary>
        [DataMember]
        public bool? IsVATDeductible { get; set; }


        #region Properties automatic
        /// <summary>
        /// Date de fin
        /// </summary>
        [DataMember]
        public DateTime? EndDate { get; set; }
        #endregion

        #region Properties javascript
        /// <summary>
        /// Obtient le n° Comptable de TVA à l'achat.
        /// </summary>
        [DataMember]
        public string NumberInChartOfAccountsBuy { get; set; }
        /// <summary>
        /// Obtient le n° Comptable de TVA à l'achat refacturé en UE.
        /// </summary>
        [DataMember]
        public string NumberInChartOfAccountsBuyEUCredit { get; set; }
        /// <summary>
        /// Obtient le n° Comptable de TVA à l'achat refacturé en UE.
        /// </summary>
        [DataMember]
        public string NumberInChartOfAccountsBuyEUDebit { get; set; }

        #endregion
        #endregion //Properties
    }

}
