namespace ZenraRa.Messages.Bulletin
{
    /// <summary>
    /// Provoque l'ouverture automatique d'un message
    /// </summary>
    public class OpenBulletinsViewerMessage
    {
        /// <summary>
        /// Set only through the five-argument constructor; the other constructors leave it false.
        /// </summary>
        private bool _onlydisplayBulletin;

        /// <summary>
        /// Identifiant du message
        /// </summary>
        public int ItemId { get; private set; }

        /// <summary>
        /// IIdentifiant d'un message supplementaire
        /// </summary>
        public int? ItemId2 { get; private set; }
        
        /// <summary>
        /// Objet supplémentaire
        /// </summary>
        public object Tag { get; private set; }

        /// <summary>
        /// L'interruption sera forcée même si le service RegisterBulletinImmediateReadMessage n'a pas été déclenché
        /// </summary>
        public bool ForceOpenViewer { get; private set; }

        /// <summary>
        /// Si true : Empêche de fermer le viewer tant que l'utilisateur n'a pas sélectionné un bulletin de niveau 1
        /// </summary>
        public bool LockCloseWhenSeverityOne { get; private set; }

        /// <summary>
        /// Si true : N'affiche que le bulletin sélectionné
        /// </summary>
        public bool OnlydisplayBulletin { get { return _onlydisplayBulletin; } }

        /// <summary>
        /// Constructeur
        /// </summary>
        /// <param name="itemId">Identifiant du bulletin</param>
        /// <param name="itemId2">Identifiant supplémentaire éventuel (prioritaire sur itemId)</param>
        /// <param name="tag">Objet libre</param>
        public OpenBulletinsViewerMessage(int itemId, int? itemId2, object tag) : this(itemId, itemId2, tag, false, false) { }

        /// <summary>
        /// Constructeur
        /// </summary>
        /// <param name="itemId">Identifiant du bulletin</param>
        /// <param name="itemId2">Identifiant supplémentaire éventuel (prioritaire sur itemId)</param>
        /// <param name="tag">Objet libre</param>
        /// <param name="lockCloseWhenSeverityOne">Empeche la fermeture du Viewer tant que l'utilisateur n'a pas pris connaissance du bulletin</param>
        public OpenBulletinsViewerMessage(int itemId, int? itemId2, object tag, bool lockCloseWhenSeverityOne, bool onlydisplayBulletin)
        {
            // This constructor never sets ForceOpenViewer, so a message cannot both force the
            // viewer open and lock its closing.
            ItemId = itemId;
            ItemId2 = itemId2;
            Tag = tag;
            LockCloseWhenSeverityOne = lockCloseWhenSeverityOne;
            _onlydisplayBulletin = onlydisplayBulletin;
        }

        /// <summary>
        /// Constructeur
        /// </summary>
        /// <param name="itemId">Identifiant du bulletin</param>
        /// <param name="itemId2">Identifiant supplémentaire éventuel (prioritaire sur itemId)</param>
        /// <param name="tag">Objet libre</param>
        /// <param name="forceOpenViewer">flag pour forcer l'interrupteur</param>
        public OpenBulletinsViewerMessage(int itemId, int? itemId2, object tag, bool forceOpenViewer)
        {
            // This constructor leaves LockCloseWhenSeverityOne and OnlydisplayBulletin false, so
            // forcing the viewer never restricts closing or narrows the display.
            ItemId = itemId;
            ItemId2 = itemId2;
            Tag = tag;
            ForceOpenViewer = forceOpenViewer;
        }


    }
}
