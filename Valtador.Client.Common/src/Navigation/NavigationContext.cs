/*
 * Holds one navigation setting: the admin status type currently selected.
 */
using Valtador.Client.Common.Enums;

namespace Valtador.Client.Common.Navigation
{
    public class NavigationContext
    {
        #region Properties

        public TypeStatus SelectedAdminStatusType { get; set; }

        #endregion
    }
}
