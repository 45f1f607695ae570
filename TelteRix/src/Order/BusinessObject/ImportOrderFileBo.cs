/*
 * Reports the outcome of importing an order file: error details, two format flags, the file id and
 * the basket import results.
 */
using TelteRix.Helper;
using TelteRix.Order.BusinessObject;
using System.Collections.ObjectModel;

namespace TelteRix.Order.BusinessObject
{
    public class ImportOrderFileBo : AbstractValidationObject
    {
        #region -------------------------------------------------- PROPERTIES --------------------------------------------------

        public string ErrorMessage { get; set; }

        public int ErrorLineNumber { get; set; }

        public bool ErrorInFile { get; set; }

        public bool FormatUnknown { get; set; }

        public bool IsLineNumberError { get; set; }

        /// <summary>
        /// An ObservableCollection, so a bound view is told when results are added or removed; it
        /// stays null until assigned.
        /// </summary>
        public ObservableCollection<ImportBasketResultBo> ImportBasketResultDtos { get; set; }

        public int FileId { get; set; }

        #endregion PROPERTIES

    }

}
