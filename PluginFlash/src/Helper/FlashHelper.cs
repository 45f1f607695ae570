/*
 * Resolves a manufacturer id to a ManufacturerTypeId by loading the manufacturer through the data
 * access connector and accepting only ids found in a fixed list of types.
 */
using System.Linq;
using Valtador.Client.Common.Connector;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace PluginFlash.Helper
{
    public static class FlashHelper
    {
        /// <summary>
        /// Returns the manufacturer's id as a ManufacturerTypeId only when it is in the list and is
        /// not Pelvetix. Otherwise it returns null, including when the lookup finds nothing.
        /// </summary>
        public static ManufacturerTypeId? GetManufacturerType(int manufacturerId)
        {
            // Accepted types; an id that loads but matches none of these fourteen values yields
            // null.
            var list = new[]
            {
                ManufacturerTypeId.AllManufacturer,
                ManufacturerTypeId.Alridex,
                ManufacturerTypeId.Tornelix,
                ManufacturerTypeId.Valdalin,
                ManufacturerTypeId.Talrelio,
                ManufacturerTypeId.Lorridex,
                ManufacturerTypeId.Zennovik,
                ManufacturerTypeId.Pelvavel,
                ManufacturerTypeId.Nortavo,
                ManufacturerTypeId.Ixlavel,
                ManufacturerTypeId.Renvedex,
                ManufacturerTypeId.PartnerIxlaVel,
                ManufacturerTypeId.Zendavik,
                ManufacturerTypeId.Dordedor
            };

            // The lookup runs once here; the filter compares each enum value cast to int with
            // every returned ManufacturerId.
            var q = from m in DataAccess.StbsM.ManufacturerGetByIdM(manufacturerId)
                    where m.ManufacturerId != (int)ManufacturerTypeId.Pelvetix
                        && list.Any(t => (int)t == m.ManufacturerId)
                    select m.ManufacturerId;

            // Any() and FirstOrDefault() each walk the returned sequence; when several rows match,
            // the first in returned order is cast and returned.
            if (q.Any())
                return (ManufacturerTypeId)q.FirstOrDefault();

            return null;
        }
    }
}
