using System;

namespace ZenraRa.Messages.Bulletin
{
    /// <summary>
    /// Le bulletin est immediatement lu par l'utilisateur
    /// </summary>
    public class ReadReceiptMessage
    {
        /// <summary>
        /// Identifiant du bulletin
        /// </summary>
        public int BulletinId { get; private set; }

        /// <summary>
        /// Date de la lecture da la l'utilisateur
        /// </summary>
        public DateTime ReadDate { get; private set; }

        /// <summary>
        /// Constructeur
        /// </summary>
        /// <param name="bulletinId"></param>
        /// <param name="readDate"></param>
        public ReadReceiptMessage(int bulletinId, DateTime readDate)
        {
            // ReadDate is kept as given by the sender, so its kind (local or UTC) is whatever the
            // caller passed.
            BulletinId = bulletinId;
            ReadDate = readDate;
        }
    }
}
