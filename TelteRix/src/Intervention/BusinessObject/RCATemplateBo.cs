/*
 * Holds one template's data: its text, a map of string fields, an observable list of contacts, an
 * LngId number, and nested intervention and mail-template objects.
 */
using TelteRix.Helper;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace TelteRix.Intervention.BusinessObject
{
    public class RCATemplateBo : AbstractValidationObject
    {
        public string Template { get; set; }
        public Dictionary<string, string> TemplateFields { get; set; }
        /// <summary>
        /// ObservableCollection raises change events on add and remove, but replacing the whole
        /// property raises none.
        /// </summary>
        public ObservableCollection<RCATemplateContactBo> TemplateContacts { get; set; }
        public int LngId { get; set; }
        public RCATemplateInterventionInfoBo InterventionInfoDto { get; set; }
        public RCAMailTemplateBo RCAMailTemplate { get; set; }
    }
}
