/*
 * Records one search for a user: its id, code and URL, and an optional creation date.
 */
using System;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class SearchUserDto
    {
        public int SearchId { get; set; }

        public int UserId { get; set; }

        public string Code { get; set; }

        public string Url { get; set; }

        public DateTime? CreationDate { get; set; }
    }
}
