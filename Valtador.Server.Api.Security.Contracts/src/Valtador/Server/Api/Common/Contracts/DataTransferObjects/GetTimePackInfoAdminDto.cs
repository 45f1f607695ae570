/*
 * Plain property bag with no logic. TimeRemain, TimeReport, Time, IsValid and UserType are
 * nullable, so readers must check for a missing value first. The plain bool and DateTime fields
 * read false or DateTime.MinValue when not filled.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// The time pack of an account, as shown to the administration.
    /// </summary>
    public class GetTimePackInfoAdminDto
    {
        public string UserName { get; set; }

        public DateTime DateCreate { get; set; }

        public string PackType { get; set; }

        public int? TimeRemain { get; set; }

        public bool BlockOnEnd { get; set; }

        public bool ConnectAllowed { get; set; }

        public int? TimeReport { get; set; }

        public string ArticleLabel { get; set; }

        public int? Time { get; set; }

        public string ArticleCode { get; set; }

        public bool? IsValid { get; set; }

        public string Email { get; set; }

        public byte? UserType { get; set; }
    }
}
