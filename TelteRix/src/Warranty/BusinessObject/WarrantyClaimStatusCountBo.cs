/*
 * Pairs a WarrantyClaimStatus value with an int count as plain settable properties with no checks,
 * and the empty constructor leaves Count at 0 and Status at its type default until they are set.
 */
using System.Runtime.CompilerServices;
using Valtador.Server.Warranty.Contracts.Dtos;
using TelteRix.Helper;
namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimStatusCountBo : AbstractValidationObject
    {
        private WarrantyClaimStatus status;
        /// <summary>
        /// Count accepts any int, negatives included, and a fresh instance reads 0, which cannot be
        /// told apart from a real count of zero.
        /// </summary>
        private int count;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimStatusCountBo()
        {
        }

        public WarrantyClaimStatus Status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.status;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.status = value;
            }
        }

        public int Count
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.count;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.count = value;
            }
        }
    }
}
