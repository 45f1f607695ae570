using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Classe permettant le transport de données liées à un motif de restriction de pièce, copiée depuis RestrictedPartMotiveDto.
    /// </summary>
    public class RestrictedPartMotiveBo : AbstractValidationObject
    {
        #region properties
        /// <summary>
        /// Obtient ou définit l'identifiant du motif de restriction.
        /// </summary>
        public int RestrictedPartMotiveId { get; set; }

        /// <summary>
        /// Obtient ou définit l'identifiant du fabricant.
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Obtient ou définit le libellé du motif.
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Obtient ou définit si la restriction est conditionnelle.
        /// </summary>
        public bool IsConditional { get; set; }
        #endregion properties
    }
}
