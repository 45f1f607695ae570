using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
    /// <summary>
    /// Result of a remaining-time check: whether the connection may start and how much time
    /// remains.
    /// </summary>
    public class CheckRemainTimeBo : AbstractValidationObject
    {
        // indique si on doit lancer la connexion ou pas
        public bool CanConnect { get; set; }

        // temps restant restant pour l'utilisateur
        public int TimeRemaining { get; set; }
    }
}
