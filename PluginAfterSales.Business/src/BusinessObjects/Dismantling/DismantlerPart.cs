/*
 * Holds one part recovered by dismantling: a reference Part with its quantity, condition flags,
 * storage position split into aisle, rank, shelf and box, a comment, weight and a current
 * location. It also implements IItemTyped, mostly with fixed answers: every action flag reads
 * true, the numeric ids read 0, and the file ids and alternate code read null. Within that region,
 * Code, OrderNumber and InterventionId are the only members that hold stored values. No member has
 * logic; all settable properties are plain auto-properties that callers fill.
 */
using Dorritix.SmartClient.Documentation.Core;
using Dorritix.SmartClient.Documentation.Core.Interface;
using TelteRix.Helper;
using PluginAfterSales.Business.BusinessObjects.Referential;
using System.Windows;

namespace PluginAfterSales.Business.BusinessObjects.Dismantling
{
    public class DismantlerPart : AbstractBusinessObject, IItemTyped
    {
        #region Constructor


        #endregion

        #region Getters / Setters


        public Part Part { get; set; }
        public int Quantity { get; set; }
        public bool PartVisual { get; set; }
        public bool PartFunctional { get; set; }
        public string PartAisle { get; set; }
        public string PartRank { get; set; }
        public string PartShelf { get; set; }
        public string PartBox { get; set; }
        public bool PartNew { get; set; }
        public string PartComment { get; set; }
        public bool PartElectrical { get; set; }
        public decimal PartWeight { get; set; }

        #endregion

        public string CurrentLocation { get; set; }
        public int DismantlePartId { get; set; }

        /// <summary>
        /// A WPF Visibility value rather than a bool, so a view can bind to it directly; it reads
        /// Visible, the enum's zero value, until a caller sets it.
        /// </summary>
        public Visibility DuplicateLocationVisibility { get; set; }
        public string DuplicateLocationToolTip { get; set; }
        /// <summary>
        /// Fixed at true and never derived from the location fields, so any check on it passes
        /// whatever aisle, rank, shelf or box holds.
        /// </summary>
        public bool LocationValidated
        {
            get { return true;  }
        }
        public string LocationValue
        {
            get { return null; }
        }

        #region IItemTyped Members

        public bool ActionItemDetail
        {
            get { return true; }
        }

        public bool ActionAddToBasket
        {
            get { return true; }
        }

        public bool ActionBrowse
        {
            get { return true; }
        }

        public bool ActionDocumentation
        {
            get { return true; }
        }

        public bool ActionListParts
        {
            get { return true; }
        }

        public bool ActionSearchPart
        {
            get { return true; }
        }

        public bool ActionUseCases
        {
            get { return true; }
        }

        public bool PrintableDocument
        {
            get { return true; }
        }

        /// <summary>
        /// Id, TypeId and ManufacturerId all return 0 whatever Part holds, so they cannot tell one
        /// dismantled part from another.
        /// </summary>
        public int Id
        {
            get { return 0; }
        }

        public string Code { get; set; }

        public int TypeId
        {
            get { return 0; }
        }

        public int ManufacturerId
        {
            get { return 0; }
        }

        public int? IconFileId
        {
            get { return null; }
        }

        public int? ThumbnailFileId
        {
            get { return null; }
        }

        public string AlternateCode
        {
            get { return null; }
        }

        public string OrderNumber { get; set; }

        public int? InterventionId { get; set; }

        #endregion
    }
}
