/*
 * Tests the role-based principal, role nesting, the credential validator and the service log
 * helper. A static constructor sets up process-wide state once for the class: a UTF-8 text writer
 * on a fresh temporary log file, the loggers of the service log helper, and TestProvider as the
 * authentication provider. TestProvider accepts any name except "locked" when the password is
 * "secret", throws a too-many-try exception for "locked", and returns one fixed role tree. The log
 * test reads that shared file back, so it only checks for lines whose text no other test writes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IdentityModel.Tokens;
using System.IO;
using DORRITIX.Brineren.Documat.Common;
using DORRITIX.Brineren.Documat.Common.Log;
using DORRITIX.Software.SystemTools.Log;
using DORRITIX.Technologies.Documat.User;
using DORRITIX.Technologies.Security.RoleBased;
using Xunit;

namespace Valtador.Tests
{
    public class DorritixDocumatTests
    {
        /// <summary>
        /// The GUID folder under the temp path gives each run its own log file, so lines from
        /// earlier runs cannot satisfy the assertions.
        /// </summary>
        private static readonly string LogFile = Path.Combine(Path.GetTempPath(), "documat-" + Guid.NewGuid().ToString("N"), "service.log");

        // One process-wide log and provider, as a Documat service has them.
        static DorritixDocumatTests()
        {
            // The GUID folder does not exist yet, so it is created before the writer gets a path
            // inside it.
            Directory.CreateDirectory(Path.GetDirectoryName(LogFile));
            Logger.AddWriter(new SimpleTextFileWriter(LogFile, System.Text.Encoding.UTF8));
            ServiceLogHelper.Instance.InitializeLoggers("Documat", Color.SteelBlue);
            // The principal and validator tests depend on this provider to check credentials and
            // supply roles.
            DORRITIXPrincipalManager.AuthenticationProvider = new TestProvider();
        }

        [Fact]
        public void PrincipalDocumat_JoinsTheEnabledPermissionsOfAPrefix()
        {
            DORRITIXPrincipalDocumat principal = new DORRITIXPrincipalDocumat("reader", "secret");
            // Only the User node is given a logger, and it points at the business logger.
            principal.Loggers = new Dictionary<DocumatLoggerNode, Logger> { { DocumatLoggerNode.User, ServiceLogHelper.Instance.LoggerBusiness } };

            Assert.True(principal.IsAuthenticated);
            // With the prefix chap_, the format '{0}' and the last flag true, only chap_A and
            // chap_C qualify. chap_B is disabled, fam_X lacks the prefix, and chap_D sits under
            // the disabled role Former. They are joined in the order they were added, with the
            // prefix removed: 'A','C'.
            Assert.Equal("'A','C'", principal.GetPermissionsString(",", "chap_", "'{0}'", true));
            // When no permission carries the prefix, the string is "0" rather than empty.
            Assert.Equal("0", principal.GetPermissionsString(",", "none_"));
            Assert.False(principal.HasPermission("chap_D"));
            // Nested is enabled, but it hangs under the disabled Former, so the principal is not
            // in that role.
            Assert.False(principal.IsInRole("Nested"));
        }

        [Fact]
        public void Role_RefusesItselfAsInnerRoleButTakesARoleNamedLikeIt()
        {
            DORRITIXRole admin = new DORRITIXRole("admin", true, true, null);

            // A role may not contain itself, since that would make the tree a cycle. Another
            // instance with the same name is accepted, so the check does not go by name.
            Assert.False(admin.AddInnerRole(admin));
            Assert.True(admin.AddInnerRole(new DORRITIXRole("admin", true, true, null)));
            // After one refused add and one accepted add, GetRoles returns a single entry.
            Assert.Single(admin.GetRoles());
        }

        [Fact]
        public void CustomValidator_TurnsSignInFailuresIntoTokenMessages()
        {
            DocumatCustomValidator validator = new DocumatCustomValidator();

            // Valid credentials return without throwing.
            validator.Validate("reader", "secret");
            // A false answer from the provider becomes a SecurityTokenException with the
            // unknown-user message. The provider's too-many-try exception for "locked" becomes one
            // with its own message.
            Assert.Equal("Unknown Username or Incorrect Password", Assert.Throws<SecurityTokenException>(() => validator.Validate("reader", "wrong")).Message);
            Assert.Equal("Too many try", Assert.Throws<SecurityTokenException>(() => validator.Validate("locked", "secret")).Message);
        }

        [Fact]
        public void ServiceLogHelper_LogsByCategoryAndStartsNewFilesWithTheContext()
        {
            // Format fills the {0} placeholder and writes severity, category and message separated
            // by pipes. The assertions match only the tail of each line.
            ServiceLogHelper.Instance.LoggerService.Format(ServiceLogHelper.Category.Services.ToString(), SeverityLevel.Warning, "queue {0} is late", "print");

            string[] lines = File.ReadAllLines(LogFile);
            Assert.Contains(lines, line => line.EndsWith("|AppContext|>>> Application context information"));
            Assert.Contains(lines, line => line.EndsWith("Warning|Services|queue print is late"));

            // ForceNewLogFiles starts over at the same path. The earlier lines are gone, and the
            // new file opens with the application context heading again.
            ServiceLogHelper.Instance.ForceNewLogFiles();

            string[] newLines = File.ReadAllLines(LogFile);
            Assert.EndsWith("|AppContext|>>> Application context information", newLines[0]);
            Assert.DoesNotContain(newLines, line => line.Contains("queue print is late"));
        }

        /// <summary>
        /// Fixed credentials and a fixed role tree for the tests: "secret" is the only password
        /// that passes, and the name "locked" always throws.
        /// </summary>
        private class TestProvider : IRTEAuthenticationProvider
        {
            public bool Authenticate(string name, string password)
            {
                if (name == "locked")
                {
                    // A locked account is signalled by an exception rather than by returning
                    // false, so the validator can report it apart from a wrong password.
                    throw new DORRITIXSecurityDocumatException("locked", DORRITIXSecurityDocumatException.ExceptionType.TooManyTry);
                }
                return password == "secret";
            }

            public DORRITIXRole GetRoles(string name)
            {
                DORRITIXPermissionSet documents = new DORRITIXPermissionSet("Documents", true, true, null);
                documents.AddPermission(new DORRITIXPermission("chap_A", true, true, null));
                // chap_B is built with false as its second argument and is the one chap_
                // permission missing from the string.
                documents.AddPermission(new DORRITIXPermission("chap_B", false, true, null));
                documents.AddPermission(new DORRITIXPermission("fam_X", true, true, null));
                documents.AddPermission(new DORRITIXPermission("chap_C", true, true, null));
                DORRITIXRole reader = new DORRITIXRole("Reader", true, true, null);
                reader.AddPermissionSet(documents);
                // The root role takes the signed-in name and holds Reader and the disabled Former
                // as inner roles.
                DORRITIXRole root = new DORRITIXRole(name, true, true, null);
                root.AddInnerRole(reader);
                // A disabled role: neither its permissions nor its enabled inner role are granted.
                DORRITIXPermissionSet former = new DORRITIXPermissionSet("Former", true, true, null);
                former.AddPermission(new DORRITIXPermission("chap_D", true, true, null));
                DORRITIXRole formerRole = new DORRITIXRole("Former", false, true, null);
                formerRole.AddPermissionSet(former);
                formerRole.AddInnerRole(new DORRITIXRole("Nested", true, true, null));
                root.AddInnerRole(formerRole);
                return root;
            }
        }
    }
}
