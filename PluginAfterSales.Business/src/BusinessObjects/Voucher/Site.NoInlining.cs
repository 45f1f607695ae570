/*
 * Business object holding a wording and a description, with its auto-property accessors and
 * constructor all marked NoInlining so the JIT never inlines them into callers.
 */
using System.Runtime.CompilerServices;
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Voucher
{
    public class Site : AbstractBusinessObject
    {
        public string Wording
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Description
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Site() : base() { }
    }
}
