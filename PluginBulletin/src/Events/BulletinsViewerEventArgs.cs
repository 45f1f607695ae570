using System;

namespace PluginBulletin.Events
{
    /// <summary>
    /// Arguments de l'evenement de problème de controle des sauvegardes avant la navigation sur le bulletin sélectionné
    /// </summary>
    public class BulletinsViewerEventArgs : EventArgs
    {
        // on peut continuer la navigation est true par défaut
        public bool CanContinue { get; private set; } = true;
     
        // Tag objet à transférer entre les composants
        public object Tag { get; private set; } = null;
        /// <summary>
        /// Get-only, so it is fixed once the arguments are built.
        /// </summary>
        public bool OnlydisplayBulletin { get; } = true;

        /// <summary>
        /// Ctor des arguments 
        /// </summary>
        public BulletinsViewerEventArgs(bool canContinue, object tag,bool onlydisplayBulletin)
        {
            // The true defaults above are always replaced here, because this is the only
            // constructor.
            CanContinue = canContinue;
            Tag = tag;
            OnlydisplayBulletin = onlydisplayBulletin;
        }
      }
}
