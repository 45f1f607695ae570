using ZenraRa.Framework;
using TelteRix.Helper;
using System;
using ZenraRa.Framework.Agents;
using Valtador.Server.Api.Common.Contracts.Requests;
using Valtador.Server.Api.Printing.Contracts.Requests;

namespace SelvaFen
{
    /// <summary>
    /// Représente les données techniques de configuration de l'application dymo
    /// </summary>
    public class DymoOptionBo : AbstractBusinessObject
    {
        #region Propriétés

        /// <summary>
        /// chemin du dossier de sauvegarde des bons de retour usine
        /// </summary>
        public string PrinterPath { get; set; }
        /// <summary>
        /// chemin du dossier de sauvegarde des étiquettes de piéces détachées
        /// </summary>
        public string PrinterSparePartPath { get; set; }
        /// <summary>
        /// Chemin du dossier de sauvegarde des bons d'obteren
        /// </summary>
        public string PrinterObterenPath { get; set; }
        /// <summary>
        /// Type d'imprimante dymo
        /// </summary>
        public string PrinterModel { get; set; }
        /// <summary>
        /// Largeur de l'étiquette
        /// </summary>
        public double LabelWidthMM { get;  set; }
        /// <summary>
        /// Hauteur de l'étiquette
        /// </summary>
        public double LabelHeightMM { get; set; }
        /// <summary>
        /// Imprimer ou non les documents
        /// </summary>
        public bool IsPrintToHtml { get; set; }

        #endregion
    }
}
