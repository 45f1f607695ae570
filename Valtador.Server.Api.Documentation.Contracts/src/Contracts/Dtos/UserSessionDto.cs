/*
 * Holds one user session: the session and user ids, a language id, an optional creation date, a
 * country code and an AllCountry flag.
 */
using System;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class UserSessionDto
    {
        public int UserSessionid { get; set; }

        public int User_Id { get; set; }

        public int Lng1_Id { get; set; }

        public DateTime? DateCreate { get; set; }

        public string CountryCode { get; set; }

        public bool AllCountry { get; set; }
    }
}
