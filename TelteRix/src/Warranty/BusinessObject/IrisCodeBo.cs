/*
 * Describes an IRIS code: its code and label, group, type and family, PEM and GEM flags, and
 * low-value credit note settings. CodeLabel builds a display text by putting Code and Label into a
 * localized pattern looked up by key. The same type can also carry a list of codes and a separate
 * empty entry.
 */
using TelteRix.Helper;
using DORRITIX.Foundations.SmartClient.Framework;
using System.Collections.ObjectModel;
using TelteRix.Referential.BusinessObject;
using Valtador.ClientServer.Framework;
using System.Resources;

namespace TelteRix.Warranty.BusinessObject
{
    public partial class IrisCodeBo : AbstractValidationObject
    {
        #region Calculated properties
        public string CodeLabel
        {
            get
            {
                // Code fills {0} and Label fills {1} of the looked-up pattern. For example, if the
                // pattern were "{0} - {1}", code "A1" and label "Noise" would give "A1 - Noise".
                return string.Format(LanguageManager.GetText(ResourceForm, "AGGREGATE.LABEL.LABEL1.TEXT"), Code, Label);
            }
        }
        
        /// <summary>
        /// Resources of the IRIS code texts; none is embedded in this assembly, so LanguageManager
        /// reads the text from the translation dictionary.
        /// </summary>
        private static ResourceManager ResourceForm => null;

        #endregion

        #region Attributes
        
        public int IrisCodesId { get; set; }
		public int IrisCodeId { get; set; }
		public string Code {get; set;}
		public string Label {get; set;}
		public int? IrisCodeGroupId { get; set; }
		public string IrisTypeCode {get; set;}
		public string IrisFamilyCode {get; set;}
		public bool IsPem { get; set; }
		public bool IsGem { get; set; }
		public bool LowValueCreditNoteAllowed { get; set; }
		public string LowValueCreditNoteTroubleshooting {get; set;}        
        /// <summary>
        /// Observable, so subscribers are told when codes are added or removed.
        /// </summary>
        public ObservableCollection<IrisCodeBo> IrisCodes { get; set; }
        public IrisCodeBo EmptyIrisCodeDto { get; set; }

        #endregion

    }
}
