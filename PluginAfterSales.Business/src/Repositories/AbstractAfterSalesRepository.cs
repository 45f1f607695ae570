/*
 * Base for the after-sales repositories. Each instance keeps the orchestrator proxy it was given,
 * the user information, an Agora context and its own new OperationReport, and sets the language id
 * once, inside the constructor.
 */
using Valtador.Client.Common.Business.Repositories;
using Valtador.Client.Common.Helpers;
using static Valtador.Client.Common.Helpers.SessionData;
using Valtador.Server.AfterSales.Orchestrator.Contracts;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Communication;
using System.Runtime.CompilerServices;

namespace PluginAfterSales.Business.Repositories
{
    public abstract class AbstractAfterSalesRepository : AbstractRepository
    {
        protected readonly IOrchestratorService Proxy;
        public readonly UserInformation          UserInformation;
        public readonly AgoraContextDto          AgoraContextDto;
        public readonly OperationReport          Report = new OperationReport();

        /// <summary>
        /// An explicit context wins: its LanguageAgoraId sets the language and it is stored as is.
        /// Without one, a context is built from userInformation and the user's LngId sets the
        /// language. The factory always passes null as the context, so its repositories take that
        /// second path. If both arguments are null, AgoraContextDto stays null and no language is
        /// set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		protected AbstractAfterSalesRepository(AgoraContextDto agoraContextDto, UserInformation userInformation, IOrchestratorService proxy)
        {
            if (agoraContextDto != null)
            {
                SetLngId(agoraContextDto.LanguageAgoraId);
                AgoraContextDto = agoraContextDto;
            }
            else if (userInformation != null)
            {
                AgoraContextDto = GetAgoraContextDto(userInformation);
                SetLngId(userInformation.LngId);
            }

            UserInformation = userInformation;
            Proxy = proxy;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetVersionClient()
        {
            return SessionData.GetMajorVersion();
        }

        /// <summary>
        /// Reads the language from SessionData, not from either constructor argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetLngId()
        {
            return SessionData.GetLng();
        }

    }
}
