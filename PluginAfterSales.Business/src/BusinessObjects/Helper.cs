/*
 * Converts a Type into its matching ClientType through an extension method, so callers can write
 * someType.ToClientTypeEnum().
 */
using Valtador.ClientServer.Framework.Enums;

namespace PluginAfterSales.Business.BusinessObjects
{
    using PluginAfterSales.Business.BusinessObjects.Billing;
    using PluginAfterSales.Business.Enums;
    using PluginAfterSales.Business.Helper;
    using PluginAfterSales.Business.ViewModels.Identification;
    using PluginAfterSales.Business.ViewModels.Structure;
    using PluginAfterSales.Presentation.Statistic;
    using PluginAfterSales.Presentation.Technical;
    using System;
    using System.IO.Packaging;

    public static class Helper
    {
        public static ClientType? ToClientTypeEnum(this Type type)
        {
            // The check is exact type equality, so only CustomerBo itself maps to Customer;
            // subclasses, other types and a null receiver all fall through and return null.
            if (type == typeof(CustomerBo)) return ClientType.Customer;
            return null;
        }
    }
}
