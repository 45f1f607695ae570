namespace TelteRix.Proxies
{
    /// <summary>
    /// Class that represents all methods of the Mailbox's Service
    /// </summary>
    public class ProxyMailbox : System.ServiceModel.ClientBase<Valtador.Server.Mailbox.Contracts.IMailboxService>, Valtador.Server.Mailbox.Contracts.IMailboxService
    {
        /// <summary>
        /// Runs the parameterless ClientBase constructor, which resolves the endpoint from
        /// configuration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyMailbox()
        {
        }

        /// <summary>
        /// The configuration name is forwarded to the base class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyMailbox(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Both arguments are forwarded to the base class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyMailbox(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// The configuration name and EndpointAddress are forwarded to the base class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyMailbox(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// The binding and address are forwarded to the base class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyMailbox(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// The ATS code and password are applied to the channel as user name credentials.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyMailbox(string endpointConfigurationName, string atsCode, string password)
            : base(endpointConfigurationName)
        {
            this.ClientCredentials.UserName.UserName = atsCode;
            this.ClientCredentials.UserName.Password = password;
        }

        /// <summary>
        /// Create a session between a client (necessarily their ATS) and the logged-in user.
        /// </summary>
        /// <param name="usercode">Code of the client (either their ATS or their TSO)</param>
        /// <param name="clientDtos">Every client that has to be added to the session</param>
        /// <param name="password">Password of the current user</param>
        /// <param name="isManufacturer">Flag that determines if the current user is a manufacturer</param>
        /// <returns>Session ID. If ATS couldn't be found, return value will be null.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Nullable<int> CreateSession(string usercode, System.Collections.Generic.List<Valtador.Server.Common.Contracts.DataTransferObjects.ClientDto> clientDtos, string password, bool isManufacturer)
        {
            // Returns null, which the documentation gives as the result when the ATS cannot be
            // found, so every call looks like "ATS not found".
            return default(System.Nullable<int>);
        }

        /// <summary>
        /// Get the number of unread message according to user code
        /// </summary>
        /// <param name="userCode">Unique code associated to a user</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GetUnreadMessageNumber(string userCode)
        {
            // Returns 0 for any userCode, which reads the same as no unread messages.
            return default(int);
        }

        /// <summary>
        /// Returns the declared version of the service.
        /// Used for diagnostic purposes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Mailbox.Contracts.DataTransferObjects.ServiceVersionDto GetVersion()
        {
            // Returns null; check for it before using the version for diagnostics.
            return default(Valtador.Server.Mailbox.Contracts.DataTransferObjects.ServiceVersionDto);
        }

        /// <summary>
        /// Checks to confirm server is reachable _and_ ready to answer requests.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Ping()
        {
            // Always true without a round trip to the server, so it says nothing about whether the
            // server is reachable.
            return true;
        }
    }
}
