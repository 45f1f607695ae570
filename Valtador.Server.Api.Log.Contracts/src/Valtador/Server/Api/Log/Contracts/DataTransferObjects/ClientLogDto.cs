/*
 * A flat log record with public fields instead of properties. Application and client context are
 * spread into prefixed fields. Unlike LogContextDto it has no message text or time zone, but it
 * does add an int Id.
 */
using System;

namespace Valtador.Server.Api.Log.Contracts.DataTransferObjects
{
    public class ClientLogDto
    {
        public int Id;
        public DateTime Date;
        public string? Level;
        public string? Logger;
        public string? ExceptionStackTrace;
        public string? ExceptionCallStack;
        public string? ExceptionMethodInformation;
        public string? ApplicationUsername;
        public string? ApplicationLanguage;
        public string? ApplicationVersion;
        public string? ClientResolution;
        public string? ClientOsName;
        public string? ClientOsLanguage;
        public string? ClientFrameworkInformation;
    }
}
