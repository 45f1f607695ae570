/*
 * Carries a Client from a sender to whichever receiver opens the client referential, as a mutable
 * message holding that single object.
 */
using Valtador.MaterialDesign.Enum;
using Valtador.MaterialDesign.Messages;
using PluginAfterSales.Business.BusinessObjects.Referential;
using PluginAfterSales.Business.ViewModels;

namespace PluginAfterSales.Business.Messages
{
    /// <summary>
    /// Message pour ouverture référentiel Client depuis module DORRITIX
    /// </summary>
    public class OpenClientReferential
    {
        /// <summary>
        /// Backing store for Client. The constructor sets it and accepts null. The setter can
        /// replace it later, so receivers see the latest value rather than the one the message was
        /// created with.
        /// </summary>
        private Client client;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OpenClientReferential(Client client)
        {
            this.client = client;
        }

        #region Public properties

        /// <summary>
        /// Get or Set the client
        /// </summary>
        public Client Client
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
            {
				return this.client;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
            {
				this.client = value;
            }
        }
        #endregion
    }
}
