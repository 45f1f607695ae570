/*
 * Copies replacement data field by field from ItemReplacementBo objects into plain ItemReplacement
 * objects exposed as IItemReplacement.
 */
using Dorritix.SmartClient.Documentation.Core.Interface;
using TelteRix.Documentation.BusinessObject;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace TelteRix.Documentation.BusinessObject
{
    public class ItemReplacement : IItemReplacement
    {
        /// <summary>
        /// The query is deferred: nothing is copied until the result is enumerated, and each
        /// enumeration builds new ItemReplacement objects from the source items as they are at that
        /// moment. A null items argument throws as soon as the query is built.
        /// </summary>
        public static IEnumerable<IItemReplacement> Convert(IEnumerable<ItemReplacementBo> items)
        {
            return from x in items
                   select new ItemReplacement
                   {
                       // Every property of ItemReplacement is set here from the source property of
                       // the same name, so a property added to the class must also be added here
                       // or it keeps its default value.
                       FromItemId = x.FromItemId,
                       FromCode = x.FromCode,
                       ItemId = x.ItemId,
                       Code = x.Code,
                       Label = x.Label,
                       Icon = x.Icon,
                       ActionDocumentation = x.ActionDocumentation,
                       ActionListParts = x.ActionListParts,
                       ActionUseCases = x.ActionUseCases,
                       ActionAddToBasket = x.ActionAddToBasket,
                       ActionNewInter = x.ActionNewInter,
                       Status = x.Status,
                       Quantity = x.Quantity
                   };
        }
        public int FromItemId { get; set; }
        public string FromCode { get; set; }
        public int ItemId { get; set; }
        public string Code { get; set; }
        public string Label { get; set; }
        public string Icon { get; set; }
        public bool ActionDocumentation { get; set; }
        public bool ActionListParts { get; set; }
        public bool ActionUseCases { get; set; }
        public bool ActionAddToBasket { get; set; }
        public bool ActionNewInter { get; set; }
        public string Status { get; set; }
        public decimal Quantity { get; set; }
    }
}
