/*
 * Infers a deployment environment name from the WCF client endpoint addresses in the application
 * configuration, returning local, prod, preprod or an empty string when no endpoint address
 * matches.
 */
using System.Configuration;
using System.ServiceModel.Configuration;


namespace WelnoTix.Helper
{
    public static class ApplicationHelpers
    {
        public static string GetEnvironmentName()
        {   
            string environement = "";

            // The as cast leaves clientSection null when the section is absent or of another type;
            // the null-conditional check then skips the scan and the empty string is returned.
            ClientSection clientSection = ConfigurationManager.GetSection("system.serviceModel/client") as ClientSection;

            if (clientSection?.Endpoints != null)
            {
                // Endpoints are checked in order, and the first address that passes any check
                // decides the result. Local is tested first. Prod excludes preprod because the
                // text preprod contains prod, so a preprod address falls through to the third
                // check.
                for (int i = 0; i < clientSection.Endpoints.Count; i++)
                {
                    if (clientSection.Endpoints[i].Address?.AbsoluteUri != null && clientSection.Endpoints[i].Address.AbsoluteUri.ToLowerInvariant().Contains("local"))
                    {
                        environement = "local";
                        break;
                    }

                    if (clientSection.Endpoints[i].Address?.AbsoluteUri != null && clientSection.Endpoints[i].Address.AbsoluteUri.ToLowerInvariant().Contains("prod") && !clientSection.Endpoints[i].Address.AbsoluteUri.ToLowerInvariant().Contains("preprod"))
                    {
                        environement = "prod";
                        break;
                    }

                    if (clientSection.Endpoints[i].Address?.AbsoluteUri != null && clientSection.Endpoints[i].Address.AbsoluteUri.ToLowerInvariant().Contains("preprod") )
                    {
                        environement = "preprod";
                        break;
                    }
                }
            }

            return environement;
        }
    }
}
