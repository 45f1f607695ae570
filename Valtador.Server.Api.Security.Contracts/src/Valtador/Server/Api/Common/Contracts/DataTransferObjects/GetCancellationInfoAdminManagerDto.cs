/*
 * Carries one account cancellation: who, when, whether an administrator did it, the test day count
 * and a deletion flag.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// A cancellation of an account.
    /// </summary>
    public class GetCancellationInfoAdminManagerDto
    {
        public string UserName { get; set; }

        public DateTime Date { get; set; }

        public bool IsAdminAction { get; set; }

        /// <summary>
        /// Not nullable, so an unset count reads as 0.
        /// </summary>
        public int TestDaysNumber { get; set; }

        public bool IsDeleted { get; set; }
    }
}
