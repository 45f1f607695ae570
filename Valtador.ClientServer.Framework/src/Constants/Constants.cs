namespace Valtador.ClientServer.Framework.Constants 
{
    /// <summary>
    /// Both ids are negative and distinct. They are readonly fields, not const, so callers read
    /// them at run time instead of copying the values in at build.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// identifiant de l'autre livreur.
        /// </summary>
        public static readonly int OtherDeliveryCodeId = -2;
        /// <summary>
        /// identifiant du type de livreur consommateur.
        /// </summary>
        public static readonly int ConsumerDeliveryCodeId = -1;
    }
}
