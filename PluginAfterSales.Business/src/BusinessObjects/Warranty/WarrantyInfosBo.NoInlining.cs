/*
 * Business object that identifies a warranty claim by claim id and manufacturer id and also
 * carries a claim type code. Every accessor and the constructor are marked NoInlining.
 */
using TelteRix.Helper;
using Valtador.ClientServer.Framework.Common;
using Valtador.ClientServer.Framework.Serialization;
using System.Runtime.CompilerServices;

namespace PluginAfterSales.Business.BusinessObjects.Warranty
{
    public class WarrantyInfosBo : AbstractBusinessObject
    {
        /// <summary>
        /// The constructor sets only the two ids, so ClaimTypeCode stays null until it is assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyInfosBo(int claimId, int manufacturerId)
        {
            ClaimId = claimId;
            ManufacturerId = manufacturerId;
        }
        public int ClaimId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string ClaimTypeCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int ManufacturerId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
