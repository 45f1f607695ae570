/*
 * Holds one tree view search result for an item, with its identity, labels, action flags and
 * parent lists, and exposes it as IItemTreeSearchResult. Most members are plain backing fields or
 * auto-properties with no checks. A few interface members are fixed: ActionItemDetail and
 * PrintableDocument always return true, ThumbnailFileId returns null, and the explicit Parents and
 * CountryCodes implementations return null whatever the public properties hold. The static Convert
 * rewraps a typed collection so it can be handed out under the interface type.
 */
using Dorritix.SmartClient.Documentation.Core;
using Dorritix.SmartClient.Documentation.Core.Interface;
using TelteRix.Helper;
using System;
using System.Collections.ObjectModel;
using TelteRix.Documentation.BusinessObject;

namespace TelteRix.Documentation.BusinessObject
{
    /// <summary>
    /// Résult obtenu sur une recheche en tree view
    /// </summary>
    public class ItemTreeResultLocalizedBo : AbstractValidationObject, IItemTreeSearchResult
    {
        private string _OrderNumber;
        /// <summary>
        /// Numéro de commande
        /// </summary>
        /// <remarks>
        /// On ne peut utiliser le mot Order car il en va de cette façon sur WCF. La couche métier le convertit en BO
        /// </remarks>
        public string OrderNumber
        {
            get { return _OrderNumber; }
            set { _OrderNumber = value; }
        }

        private Nullable<int> _InterventionId;
        /// <summary>
        /// Id de l'intervention concerné
        /// </summary>
        public Nullable<int> InterventionId
        {
            get { return _InterventionId; }
            set { _InterventionId = value; }
        }

        private int _TypeId;
        public int TypeId
        {
            get { return _TypeId; }
            set { _TypeId = value; }
        }

        /// <summary>
        /// Builds a new collection holding the same instances in the same order; a copy is needed
        /// because ObservableCollection&lt;T&gt; is not covariant. An empty input gives an empty
        /// collection, and a null input throws when the foreach starts. The new modifier hides an
        /// inherited member named Convert, so calls made through the base class do not reach this
        /// one.
        /// </summary>
        new public static ObservableCollection<IItemTreeSearchResult> Convert(ObservableCollection<ItemTreeResultLocalizedBo> items)
        {

            ObservableCollection<IItemTreeSearchResult> filteredOrder = new ObservableCollection<IItemTreeSearchResult>();

            foreach (ItemTreeResultLocalizedBo item in items)
            {
                filteredOrder.Add(item);
            }

            return filteredOrder;
        }

        private ObservableCollection<IItemTreeParent> _parents;
        /// <summary>
        /// Collection des éléments parents
        /// </summary>
        public ObservableCollection<IItemTreeParent> Parents
        {
            get { return _parents; }
            set { _parents = value; }
        }
        /// <summary>
        /// Callers working through IItemTreeSearchResult read null here, not _parents, so a list
        /// set on the public Parents property is only seen through the class type.
        /// </summary>
        System.Collections.ObjectModel.ReadOnlyCollection<IItemTreeParent> Dorritix.SmartClient.Documentation.Core.Interface.IItemTreeSearchResult.Parents { get { return null; } }
        /// <summary>
        /// Likewise the interface view of CountryCodes is null even when the public string array
        /// below is filled.
        /// </summary>
        System.Collections.ObjectModel.ReadOnlyCollection<string> Dorritix.SmartClient.Documentation.Core.Interface.IItemSearchResult.CountryCodes { get { return null; } }
        public int Id { get; set; }
        public string Code { get; set; }
        public string Label { get; set; }
        public string AlternateCode { get; set; }
        public bool ActionItemDetail { get { return true; } }
        public int ItemTypeId { get; set; }
        public int ManufacturerId { get; set; }
        public Nullable<int> IconFileId { get; set; }
        /// <summary>
        /// Fixed to null with no setter, so no thumbnail can be attached to this result.
        /// </summary>
        public Nullable<int> ThumbnailFileId { get { return null; } }
        public bool ActionBrowse { get; set; }
        public bool ActionDocumentation { get; set; }
        public bool ActionListParts { get; set; }
        public bool ActionSearchPart { get; set; }
        public bool ActionNewInter { get; set; }
        public bool ActionUseCases { get; set; }
        public bool ActionAddToBasket { get; set; }
        public bool PrintableDocument { get { return true; } }
        /// <summary>
        /// Kept apart from _parents; the two parent lists are not linked, so filling one leaves the
        /// other as it was.
        /// </summary>
        private ObservableCollection<ItemTreeParentBo> _ItemTreeParents;
        /// <summary>
        /// Collection des éléments parents
        /// </summary>
        public ObservableCollection<ItemTreeParentBo> ItemTreeParents
        {
            get { return _ItemTreeParents; }
            set { _ItemTreeParents = value; }
        }

        private String[] _CountryCodes;
        public string[] CountryCodes
        {
            get { return _CountryCodes; }
            set { _CountryCodes = value; }
        }

        private string _Code2;
        public string Code2
        {
            get { return _Code2; }
            set { _Code2 = value; }
        }

    }
}
