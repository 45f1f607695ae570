/*
 * Consumer is a Client subtype that overrides the base title and description properties and
 * SetDefaultBillingType, and adds nullable identifiers, coordinates, a third phone number and an
 * external id. Every getter here returns null and every setter discards its value, so anything
 * assigned cannot be read back. SetDefaultBillingType and the constructor run no code of their
 * own. Each accessor and method carries MethodImplOptions.NoInlining, which stops the JIT from
 * inlining it, so every access stays a real method call.
 */
using System.Runtime.CompilerServices;
using PluginAfterSales.Business.BusinessObjects.Billing;
using Valtador.Server.Api.AfterSales.Common.Contracts;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    public class Consumer : Client
    {
        /// <summary>
        /// Overrides the Client property and yields null in all cases, so callers that build
        /// display text from it must handle null.
        /// </summary>
        public override string DescLeft
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
        }

        public override string DescMiddle
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so a read straight after a write still returns null.
        /// </summary>
        public int? GcPlusConsumerId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public int? GeographicalAreaId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Latitude and Longitude are separate nullable doubles and both always read null, so
        /// consumers of coordinates must accept a missing position.
        /// </summary>
        public double? Latitude
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public double? Longitude
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public string Phone3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public string ExternalId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public int? ConsumerExternalProviderId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Like the description overrides, both title overrides return null and have no setter.
        /// </summary>
        public override string TitleLeft
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
        }

        public override string TitleMiddle
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
        }

        /// <summary>
        /// Does not call the base implementation, so whatever default Client applies there is
        /// skipped for a Consumer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetDefaultBillingType()
        {
        }

        /// <summary>
        /// The body is empty; the implicit parameterless base Client constructor still runs first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Consumer()
        {
        }
    }
}
