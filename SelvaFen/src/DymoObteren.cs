using WelnoTix.Barcodes;

namespace SelvaFen
{
    /// <summary>
    /// Label model for a spare part sent back. Barcode is not stored: it is re-encoded from
    /// FolderPartId on every read, so changing FolderPartId after construction also changes the
    /// printed barcode.
    /// </summary>
    public class DymoObteren
    {
        /// <summary>
        /// construit un obteren Dymo pour le dossier pièce technique dont le numéro est fourni en paramètre
        /// </summary>
        /// <param name="folderPartId">numéro d'identifiant du dossier</param>
        public DymoObteren(int folderPartId)
        {
            // Only the folder number is set here; the string properties stay null until a caller
            // assigns them.
            FolderPartId = folderPartId;
        }
        #region Propriétés
        /// <summary>
        /// Référence de la pièce détachée
        /// </summary>
        public string PartRef { get; set; }
        /// <summary>
        /// Désignation de la pièce détachée
        /// </summary>
        public string PartDesc { get; set; }
        /// <summary>
        /// Fabriquant de la piece détachée
        /// </summary>
        public string Manufacturer { get; set; }
        /// <summary>
        /// numéro d'identifiant du dossier de la pièce détachée
        /// </summary>
        public int FolderPartId { get; set; }
        /// <summary>
        /// code barre du dossier de la pièce détachée
        /// </summary>
        public string Barcode { get { return BarcodeConverterCode128.StringToBarcodeSetB(FolderPartId.ToString(), true); } }
        /// <summary>
        /// Adresse à laquelle envoyer le matériel
        /// </summary>
        public string Address { get; set; }
        public string State { get; set; }
        /// <summary>
        /// nombre de pièces concernées par l'obteren
        /// </summary>
        public string IndexNumber { get; set; }
        #endregion
    }
}
