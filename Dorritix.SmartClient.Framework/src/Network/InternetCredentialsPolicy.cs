namespace Dorritix.SmartClient.Framework.Network
{
  using System;
    using System.Net;

    /// <summary>
    /// Provides a credential policy for clients that use the Internet.
    /// </summary>
    public class InternetCredentialsPolicy : ICredentialPolicy
    {
        /// <summary>
        /// Determines whether the logon credentials are sent to the Internet resource.
        /// </summary>
        /// <param name="challengeUri">The <see cref="System.Uri"/> that the server is challenging for authentication.</param>
        /// <param name="request">The <see cref="System.Net.WebRequest"/> that is challenging for credentials.</param>
        /// <param name="credential">The credential to be sent to the Internet resource.</param>
        /// <param name="authenticationModule">The authentication module that is requesting the logon credentials of a Web Client application.</param>
        /// <returns>Always returns true.</returns>
        public bool ShouldSendCredential(Uri challengeUri, System.Net.WebRequest request, NetworkCredential credential, IAuthenticationModule authenticationModule)
        {
            // Every challenge gets true, whatever its URI, request, credential or module, so the
            // credential is sent to any server that challenges, Internet hosts included. None of
            // the arguments is read, so null values never change the result.
            return true;
        }
    }
}
