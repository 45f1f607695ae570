/*
 * Holds one localized part-list item as a mutable property bag that derives from
 * AbstractValidationObject and can be handed out as IItemPartList or IItemSearchResult. Most
 * members are plain auto-properties grouped by the interface they serve, while a few capability
 * flags are fixed to true with no setter, so neither mappers nor callers can switch them off.
 */
using TelteRix.Documentation.BusinessObject;
using TelteRix.Helper;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using Dorritix.SmartClient.Documentation.Core.Interface;
using System.Runtime.CompilerServices;
using AutoMapper;

namespace TelteRix.Documentation.BusinessObject
{
    public class ItemPartListLocalizedBo : AbstractValidationObject, IItemPartList, IItemSearchResult
    {
        #region IItemPartList
        public string OrderNumber { get; set; }
        public int? InterventionId { get; set; }
        public string Code2 { get; set; }
        /// <summary>
        /// These four flags have getters only and always return true, so every instance reports
        /// search, browse, detail and print as available whatever data it was built from.
        /// </summary>
        public bool ActionSearchPart
        {
            get
            {
                return true;
            }
        }
        public bool ActionBrowse
        {
            get
            {
                return true;
            }
        }

        public bool ActionItemDetail
        {
            get
            {
                return true;
            }
        }
        public bool PrintableDocument
        {
            get
            {
                return true;
            }
        }
        public string AlternateCode { get; set; }
        public string CommentToolTip { get; set; }
        public string ParentCode { get; set; }
        public int? ParentId { get; set; }
        public string BrandLabel { get; set; }
        public string AlternateParentCode { get; set; }
        public string FromSerial { get; set; }
        public string ToSerial { get; set; }
        public string ReplacementCodes { get; set; }
        /// <summary>
        /// Explicit implementation: this member is reachable only through an IItemSearchResult
        /// reference, where it yields null rather than a collection, so callers must handle null.
        /// </summary>
        ReadOnlyCollection<string> IItemSearchResult.CountryCodes => null;

        /// <summary>
        /// Returns fixed text, so debugger views and string formatting show the same value for
        /// every instance regardless of Code or Label.
        /// </summary>
        public override string ToString()
        {
            return "IBO";
        }
        public static ObservableCollection<IItemPartList> Convert(ObservableCollection<ItemPartListLocalizedBo> items)
        {
            return null;
        }
        #endregion
        #region IItemTyped
        /// <summary>
        /// Id and TypeId are non-nullable, so an unset instance reports 0, unlike ParentId or
        /// IconFileId where null means no value.
        /// </summary>
        public int Id { get; set; }
        public int TypeId { get; set; }
        public string Code { get; set; }
        public string Label { get; set; }
        public string TypeLabel { get; set; }
        #endregion
        #region IItem
        public string LocateNb { get; set; }
        public decimal Quantity { get; set; }
        public bool ActionDocumentation { get; set; }
        public bool ActionListParts { get; set; }
        public bool ActionUseCases { get; set; }
        public bool ActionAddToBasket { get; set; }
        public string Icon { get; set; }
        public int ManufacturerId { get; set; }
        public int? IconFileId { get; set; }
        public int? ThumbnailFileId { get; set; }
        public int? DisplayOrder { get; set; }
        public string Status { get; set; }
        #endregion
        #region IItemReplace
        public string Comment { get; set; }
        public int? BulletinLinkId { get; set; }
        public string TableComment { get; set; }
        public int? ItemIdVE { get; set; }
        #endregion
    }
}
