/*
 * Declares one delegate for reporting a PermissionBo's checked value.
 */
namespace Valtador.Client.Common.Business.BusinessObject.Security
{
    #region ReferenceName

    using System.Runtime.CompilerServices;
    using Valtador.Server.Common.Contracts.DataTransferObjects;
    using GalaSoft.MvvmLight.Ioc;
    using WelnoTix.Security.Client;
    using Valtador.Server.Common.Contracts.Proxies;

    #endregion

    /// <summary>
    /// Called with the new value first and the sending PermissionBo second.
    /// </summary>
    public delegate void PermissionCheckedHandler(bool value, PermissionBo sender);
}
