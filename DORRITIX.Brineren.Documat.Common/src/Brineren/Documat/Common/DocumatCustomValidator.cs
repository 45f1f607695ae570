/*
 * Checks a user name and password for a WCF service by building a DORRITIXPrincipalDocumat from
 * them, and treats an unauthenticated principal as a failed login. Failures of type
 * DORRITIXSecurityDocumatException are turned into SecurityTokenException, with one message per
 * failure type. Every exception leaving the method is first logged as an error under the Host
 * category and then rethrown unchanged, so a normal return means the credentials were accepted.
 */
using System;
using System.IdentityModel.Selectors;
using System.Security.Principal;
using DORRITIX.Technologies.Security.RoleBased;
using DORRITIX.Technologies.Documat.User;
using System.IdentityModel.Tokens;

using DORRITIX.Software.SystemTools.Log;
using DORRITIX.Software.SystemTools.Reflection;
using DORRITIX.Brineren.Documat.Common.Log;

namespace DORRITIX.Brineren.Documat.Common
{
    /// <summary>
    /// Classe Custom d'authentification des utilisateurs.
    /// </summary>
    public class DocumatCustomValidator : UserNamePasswordValidator
    {
        /// <summary>
        /// Méthode de validation des login utilisateur.
        /// On utilise pour ce faire la classe DORRITIXPrincipalDocumat.
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="password"></param>
        public override void Validate(string userName, string password)
        {
            try
            {
                // Only the user name goes into this debug entry; the password is never written to
                // the log.
                ServiceLogHelper.Instance.LoggerService.Format(ServiceLogHelper.Category.Host.ToString(), SeverityLevel.Debug, "{0}, userName:{1}", new MethodReflection().MethodFullName, userName);

                // Validation
                if (userName == null || password == null)
                {
                    // This exception is not turned into a SecurityTokenException: it passes
                    // through the outer catch and reaches the caller as an ArgumentNullException.
                    throw new ArgumentNullException();
                }

                // En cas d'erreur, une execption DORRITIXSecurityDocumatException est levée. 
                try
                {
                    // A login can fail in two ways: IsAuthenticated is false, or a
                    // DORRITIXSecurityDocumatException is raised. Both end up as a
                    // SecurityTokenException.
                    DORRITIXPrincipalDocumat principal = new DORRITIXPrincipalDocumat(userName, password);
                    if (!principal.IsAuthenticated)
                    {
                        // The inner catch does not handle this exception type, so this throw skips
                        // the switch below and goes straight to the outer handler.
                        throw new SecurityTokenException("Unknown Username or Incorrect Password");
                    }
                }
                catch (DORRITIXSecurityDocumatException e)
                {
                    // Each known failure type maps to its own client-facing message.
                    // LoginPasswordUnknow reuses the same text as a failed IsAuthenticated check,
                    // so both cases look identical to the caller.
                    switch (e.Type)
                    {
                        case DORRITIXSecurityDocumatException.ExceptionType.AccountDisabled:
                            throw new SecurityTokenException("The account is disabled");

                        case DORRITIXSecurityDocumatException.ExceptionType.AccountTimeOut:
                            throw new SecurityTokenException("The account is expired");

                        case DORRITIXSecurityDocumatException.ExceptionType.LoginPasswordUnknow:
                            throw new SecurityTokenException("Unknown Username or Incorrect Password");

                        case DORRITIXSecurityDocumatException.ExceptionType.PasswordDisabled:
                            throw new SecurityTokenException("The password is disabled");

                        case DORRITIXSecurityDocumatException.ExceptionType.PasswordMustBeChanged:
                            throw new SecurityTokenException("The password must be change");

                        case DORRITIXSecurityDocumatException.ExceptionType.PasswordTimeOut:
                            throw new SecurityTokenException("The password is expired");

                        case DORRITIXSecurityDocumatException.ExceptionType.TooManyTry:
                            throw new SecurityTokenException("Too many try");

                        case DORRITIXSecurityDocumatException.ExceptionType.UserAlreadyConnected:
                            throw new SecurityTokenException("User already connected");

                        default:
                            // Types without a case pass the library's own message through.
                            throw new SecurityTokenException(e.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                ServiceLogHelper.Instance.LoggerService.Write(ServiceLogHelper.Category.Host.ToString(), SeverityLevel.Error, string.Format("{0}, Error on logon userName:{1}, {2}", new MethodReflection().MethodFullName, userName, ex.Message), ex);
                // A bare throw keeps the original exception object and stack trace after logging.
                throw;
            }          
        }
    }
}
