/*
 * Defines the search criteria for after-sales returns as properties tagged with filter attributes.
 * Each attribute gives its property a control kind, a label resource key in ResourceZASR and
 * options such as NotBeHidden or a help icon. Each combo-box criterion pairs a Selected property
 * with an option list whose property name is given as a string in PropertyListName. The
 * constructor only sets up the creation-date slider and the home-page flag, leaving the option
 * lists null for callers to fill.
 */
using PluginZASRValtaDor.Properties;
using Valtador.MaterialDesign.Business;
using Valtador.MaterialDesign.ManageFilter.Business;
using Valtador.MaterialDesign.ManageFilter.Filter;
using Valtador.Server.ZASR.Contracts.Dtos;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace PluginZASRValtaDor.BusinessObject.Filter
{
    [System.Serializable]
    public class ZASRFilter : AbstractFilter
    {
        public ZASRFilter()
        {
            // An NbWeek of 52 sets the creation-date slider's default span to about a year.
            CreationDates = new FilterSliderDateSearch()
            {
                NbWeek = 52
            };

            // CanShowInHomePage is inherited from AbstractFilter.
            CanShowInHomePage = true;
        }

        /// <summary>
        /// Only this field, RCANumber and CreationDates carry NotBeHidden = true.
        /// </summary>
        [FilterText(ResourceType = typeof(ResourceZASR), NotBeHidden = true, KeyResourceForLabel = "ExternalClaimNumber")]
        public string ExternalClaimNumber { get; set; }

        [FilterText(ResourceType = typeof(ResourceZASR), NotBeHidden = true, KeyResourceForLabel = "RCANumber")]
        public string RCANumber { get; set; }

        [FilterText(ResourceType = typeof(ResourceZASR), KeyResourceForLabel = "ResellerCode")]
        public string ResellerCode { get; set; }

        /// <summary>
        /// The tooltip resource key describes a contains match; the matching itself is not done in
        /// this class.
        /// </summary>
        [FilterText(ResourceType = typeof(ResourceZASR),
            PackIconToolTip = "ResultsContainingTheEnteredValue",
            PackIconKind = "HelpCircle",
            IsPackIconVisibe = true,
            KeyResourceForLabel = "ClaimNbResellerText")]
        public string ClaimNbReseller { get; set; }

        [FilterSpliderDate(ResourceType = typeof(ResourceZASR), NotBeHidden = true, KeyResourceForLabel = "CreateDateTitle")]
        public FilterSliderDateSearch CreationDates { get; set; }

        [FilterText(ResourceType = typeof(ResourceZASR), KeyResourceForLabel = "CommercialRef")]
        public string CommercialRef { get; set; }

        /// <summary>
        /// Unlike the ClaimNbReseller tooltip, this tooltip key describes a starts-with match.
        /// </summary>
        [FilterText(ResourceType = typeof(ResourceZASR),
            PackIconToolTip = "ResultsStartingWithEnteredValue",
            PackIconKind = "HelpCircle",
            IsPackIconVisibe = true,
            KeyResourceForLabel = "AsrNbManufacturer")]
        public string AsrNbManufacturer { get; set; }

        [FilterText(ResourceType = typeof(ResourceZASR), KeyResourceForLabel = "IrisCode")]
        public string IrisCode { get; set; }

        [FilterText(ResourceType = typeof(ResourceZASR), KeyResourceForLabel = "SalesOrganization")]
        public string SalesOrganization { get; set; }

        /// <summary>
        /// PropertyListName and DisplayMemberPath are plain strings, so renaming StatusAsrCodes,
        /// Countries or the displayed members means updating these attributes by hand, because a
        /// rename gives no compile error.
        /// </summary>
        [FilterCombox(ResourceType = typeof(ResourceZASR), KeyResourceForLabel = "Status", PropertyListName = "StatusAsrCodes", DisplayMemberPath = "Label")]
        public StatusAsrCodeDto SelectedStatusAsrCode { get; set; }
        public List<StatusAsrCodeDto> StatusAsrCodes { get; set; }

        [FilterCombox(ResourceType = typeof(ResourceZASR), KeyResourceForLabel = "Country", PropertyListName = "Countries", DisplayMemberPath = "Description")]
        public Country SelectedCountry { get; set; }
        public ObservableCollection<Country> Countries { get; set; }

        [FilterCombox(ResourceType = typeof(ResourceZASR),
            KeyResourceForLabel = "ExportedASRs",
            PropertyListName = "ExportationStatesList",
            DisplayMemberPath = "Label")]
        public BooleanItem SelectedExportationState { get; set; }

        public ObservableCollection<BooleanItem> ExportationStatesList { get; set; }

        [FilterCombox(ResourceType = typeof(ResourceZASR),
            KeyResourceForLabel = "ValidationStatus",
            PropertyListName = "ValidationStatusesList",
            DisplayMemberPath = "Label")]
        public Items SelectedValidationStatus { get; set; }

        public ObservableCollection<Items> ValidationStatusesList { get; set; }
    }
}
