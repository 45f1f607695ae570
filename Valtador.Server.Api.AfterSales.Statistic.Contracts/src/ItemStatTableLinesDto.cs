using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Valtador.Server.Api.AfterSales.Statistic.Contracts
{
    /// <summary>
    /// DTO représentant le contenu d'une ligne de tableau de statistiques par article
    /// </summary>
    public class ItemStatTableLinesDto
    {
        /// <summary>
        /// Libellé de la ligne
        /// </summary>
        public string sTitre;

        /// <summary>
        /// Liste des informations recueuillies pour chaque mois de l'année
        /// </summary>
        public ObservableCollection<decimal> listMonth;

        /// <summary>
        /// Valeur Totale tous les mois confondus
        /// </summary>
        public decimal dTotal;

        /// <summary>
        /// Année des statistiques du tableau
        /// </summary>
        public int iTableYear;

        /// <summary>
        /// Statistiques pour les SAV, Retail ou Les deux
        /// </summary>
        public TypeSalesStatItems enumTypeSales;

        /// <summary>
        /// Information pour cette ligne : nb ventes, quantité achetée, chiffre d'affaires
        /// </summary>
        public LineInformation enumLineInfo;
    }

    /// <summary>
    /// Ligne d'information pour cette ligne : nb ventes, quantité achetée, chiffre d'affaires
    /// </summary>
    public enum LineInformation
    {
        /// <summary>
        /// Quantité de vente
        /// </summary>
        [EnumMember]
        QteSale = 0,

        /// <summary>
        /// Quantité d'achat
        /// </summary>
        [EnumMember]
        QteBuy = 1,

        /// <summary>
        /// Valeur de vente
        /// </summary>
        [EnumMember]
        BusinessTotal = 2,
    }
}
