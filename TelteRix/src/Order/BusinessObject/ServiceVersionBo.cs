/*
 * Service version, server name and last-write time, mapped both ways with ServiceVersionDto by
 * OrderMapper.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Order.BusinessObject
{
    public class ServiceVersionBo : AbstractValidationObject
    {
        public string Version { get; set; }

        public string ServerName { get; set; }

        public DateTime LastWriteDatetime { get; set; }

    }
}
