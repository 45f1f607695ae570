/*
 * Gives every facade one connection string. A value set through the internal setter takes
 * precedence. While that value is null or empty, each read falls back to the configuration file.
 */
using DORRITIX.Brineren.Documat.DocManagement.Business.DataModel;
using System.Configuration;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.Facades
{    
    public abstract class BaseFacade
    {
        protected const string LoggerName = "DocService.BaseFacade";
        private static string connectionString = null;
        public static string ConnectionString
        {
            get
            {
                if (string.IsNullOrEmpty(BaseFacade.connectionString))
                {                    
                    // Read again on every get and not cached, so a value set later through the
                    // setter still takes over.
                    return ConfigurationManager.ConnectionStrings["doc"].ConnectionString;                    
                }
                else
                {                    
                    return BaseFacade.connectionString;                    
                }
            }
            internal set
            {
                BaseFacade.connectionString = value;
            }
        }
    }
}
