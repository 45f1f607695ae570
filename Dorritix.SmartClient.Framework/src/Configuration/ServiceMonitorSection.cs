using System.Configuration;
using log4net;

namespace Dorritix.SmartClient.Framework.Configuration
{
    /// <summary>
    /// Configuration of a monitoring server.
    /// </summary>
    public sealed class ServiceMonitorSection : ConfigurationSection
    {
        private static readonly ILog logger = LogManager.GetLogger(typeof(ServiceMonitorSection));
        /// <summary>
        /// /interval of update check
        /// </summary>
        [ConfigurationProperty("interval", IsRequired = false)]
        public double Interval
        {
            get
            {
                // Each unboxing cast relies on the declared property type, because the
                // configuration system converts the attribute text to that type before storing it.
                return (double)this["interval"];
            }
            set
            {
                this["interval"] = value;
            }
        }

        /// <summary>
        /// expectedResponseTime in ms
        /// </summary>
        [ConfigurationProperty("expectedResponseTime", IsRequired = false)]
        public double ExpectedResponseTime
        {
            get
            {
                return (double)this["expectedResponseTime"];
            }
            set
            {
                this["expectedResponseTime"] = value;
            }
        }

        /// <summary>
        /// retryNumber to retry service request before raise alert
        /// </summary>
        [ConfigurationProperty("retryNumber", IsRequired = false)]
        public int RetryNumber
        {
            get
            {
                return (int)this["retryNumber"];
            }
            set
            {
                this["retryNumber"] = value;
            }
        }

        /// <summary>
        /// Gets the section for a specified filename
        /// </summary>
        /// <param name="sectionName">The name of the section to retrieve.</param>
        /// <returns>The file configuration section represented by this sectionName, or null if there are no section named this way.</returns>
        public static ServiceMonitorSection GetSection(string sectionName)
        {
            // Because of the "as" cast, this returns null both when the section is missing and
            // when it is declared with another handler type.
            return ConfigurationManager.GetSection(sectionName) as ServiceMonitorSection;
        }
    }
}
