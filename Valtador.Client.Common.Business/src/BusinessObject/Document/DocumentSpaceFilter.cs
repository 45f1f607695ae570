/*
 * Holds the search criteria for a document space: a creation date range, a manufacturer, the
 * document types to tick, a file name and a repair number. The list of document types is computed
 * on each read from AllAttachmentFiles and the selected manufacturer, and changing the
 * manufacturer asks the base filter to refresh that list by name. Attribute arguments refer to
 * properties by string, so renaming ManufacturerFilters, IsVisible, Label or IsChecked must be
 * matched in those strings.
 */
namespace Valtador.Client.Common.Business.BusinessObject.Document
{
    #region

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Properties;
    using Valtador.MaterialDesign;
    using Valtador.MaterialDesign.ManageFilter.Business;
    using Valtador.MaterialDesign.ManageFilter.Filter;

    #endregion

    /// <summary>
    ///     Get and set filter Property
    /// </summary>
    [Serializable]
    public class DocumentSpaceFilter : AbstractFilter
    {
        /// <summary>
        ///     Manage input properties of the search bar.
        /// </summary>
        [FilterSection(Order = 0, ResourceType = typeof(ResourceCommonBusiness), Label = "GeneralSection")]
        public const string GeneralSection = "GeneralSection";
        #region Constructors and Destructors

        /// <summary>
        /// Starts with a date range whose NbWeek is 1 and with the inherited CanShowInHomePage
        /// turned on.
        /// </summary>
        public DocumentSpaceFilter()
        {
            CreateDates = new FilterSliderDateSearch { NbWeek = 1 };
            CanShowInHomePage = true;

        }
        #endregion
        #region Dates

        /// <summary>
        ///     Range date When file Has been created
        /// </summary>
        [FilterSpliderDate(ResourceType = typeof(ResourceCommonBusiness), KeyResourceForLabel = "ToCreate", Section = GeneralSection)]
        public FilterSliderDateSearch CreateDates
        {
            get;
            set;
        }
        #endregion

        #region manufacturer

        private ManufacturerFilter manufacturerFilterSelected;

        [FilterCombox(ResourceType = typeof(ResourceCommonBusiness), KeyResourceForLabel = "Manufacturer",
            PropertyListName = "ManufacturerFilters", DisplayMemberPath = "Label", Section = "GeneralSection")]
        public ManufacturerFilter ManufacturerFilterSelected
        {
            get
            {
                return manufacturerFilterSelected;
            }
            set
            {
                manufacturerFilterSelected = value;
                // AttachmentFiles has no setter and is rebuilt from this selection on each read,
                // so a refresh for it is requested by name; with no AllAttachmentFiles there is
                // nothing to rebuild.
                if (AllAttachmentFiles != null)
                {
                    OnRefreshFilter(nameof(AttachmentFiles));
                }
            }
        }

        public List<ManufacturerFilter> ManufacturerFilters { get; set; }
        #endregion
        #region AttachmentFiles

        [FilterListCheckBox(ResourceType = typeof(ResourceCommonBusiness), KeyResourceForLabel = "DocumentsType", DisplayPropertyName = "Label", CheckedPropertyName = "IsChecked", Section = GeneralSection)]
        public List<AttachmentFileFilter> AttachmentFiles
        {
            get
            {
                if (AllAttachmentFiles != null)
                {
                    // With no manufacturer, or one without an id, all lists are flattened and
                    // grouped by AttachementFilesTypeCode, keeping the first entry of each code in
                    // dictionary enumeration order; for example {0:[A], 5:[B1], 7:[B2]}, with B1
                    // and B2 sharing a code, yields A and B1.
                    if (manufacturerFilterSelected == null || !manufacturerFilterSelected.ManufacturerId.HasValue)
                    {
                        return AllAttachmentFiles.Values.SelectMany(p => p).ToList().GroupBy(p => new { p.AttachementFilesTypeCode }).Select(g => g.First()).ToList();
                    }
                    else
                    {
                        // Otherwise the entries under key 0 come first, whichever manufacturer is
                        // chosen, followed by those of the selected manufacturer, with no removal
                        // of duplicates; an id with no key adds nothing.
                        List<AttachmentFileFilter> attachmentFileFilters = new List<AttachmentFileFilter>();
                        // FirstOrDefault returns a default pair with a null Value when the key is
                        // missing, hence the null checks on Value.
                        KeyValuePair<int, List<AttachmentFileFilter>> attachmentFiles = AllAttachmentFiles.FirstOrDefault((x) => x.Key == 0);
                        List<AttachmentFileFilter> attFiles = attachmentFiles.Value?.ToList();
                        if (attFiles != null)
                        {
                            foreach (AttachmentFileFilter item in attFiles)
                            {
                                attachmentFileFilters.Add(item);
                            }
                        }
                        if (manufacturerFilterSelected.ManufacturerId.HasValue)
                        {
                            attachmentFiles = AllAttachmentFiles.FirstOrDefault((x) => x.Key == manufacturerFilterSelected.ManufacturerId);
                            if (attachmentFiles.Value != null)
                            {
                                foreach (AttachmentFileFilter item in attachmentFiles.Value)
                                {
                                    attachmentFileFilters.Add(item);
                                }
                            }
                        }
                        return attachmentFileFilters;
                    }
                }
                // A new empty list is returned while AllAttachmentFiles is unset.
                return new List<AttachmentFileFilter>();
            }
        }

        /// <summary>
        /// Key as ManufacturerId and Value as attachmentFile list corresponding
        /// </summary>
        public Dictionary<int, List<AttachmentFileFilter>> AllAttachmentFiles { get; set; }
        #endregion

        [FilterText(ResourceType = typeof(ResourceCommonBusiness), KeyResourceForLabel = "FileName", Section = GeneralSection)]
        public string FileName
        {
            get;set;
        }

        /// <summary>
        /// IsVisibleProperty names the IsVisible property below by string, a plain auto-property
        /// with no change notification.
        /// </summary>
        [FilterText(ResourceType = typeof(ResourceCommonBusiness), KeyResourceForLabel = "RepairNum", IsVisibleProperty = "IsVisible", Section = GeneralSection)]
        public string RepairNum
        {
            get; set;
        }
        public bool IsVisible { get; set; }
    }

    [Serializable]
    public class ManufacturerFilter
    {
        public int? ManufacturerId { get; set; }

        public string Label { get; set; }
    }

    [Serializable]
    public class AttachmentFileFilter
    {
        /// <summary>
        /// Serves as the grouping key that removes duplicate types in AttachmentFiles when no
        /// manufacturer id is chosen.
        /// </summary>
        public string AttachementFilesTypeCode { get; set; }

        public string Label
        {
            get;
            set;
        }

        public bool IsChecked { get; set; }
    }
}
