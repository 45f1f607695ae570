using System;

namespace ZenraRa.Event
{
    /// <summary>
    /// Class represents event that is invoked when login is done
    /// </summary>
    public class LoginCompletedEventArgs : EventArgs
	{
        /// <summary>
        /// Login is ok and token created
        /// </summary>
		public AuthenticationToken Authentication { get; }

        /// <summary>
        /// WCF calls have to be compressed
        /// </summary>
		public bool AreWcfCallsCompressed { get; }

        /// <summary>
        /// Login is done and WCF calls compress/decompress algorithm is chosen
        /// </summary>
        /// <param name="authentication">authentication token</param>
        /// <param name="areWcfCallsCompressed">use compressing/decompressing algorithms after Wcf call</param>
		public LoginCompletedEventArgs(AuthenticationToken authentication, bool areWcfCallsCompressed = false) : base()
		{
			// Both values are set only here, since the properties have no setters; handlers cannot
			// change the token or the compression choice afterwards.
			Authentication = authentication;
			// Defaults to false, so callers that omit the flag get uncompressed WCF calls.
			AreWcfCallsCompressed = areWcfCallsCompressed;
		}
	}
}
