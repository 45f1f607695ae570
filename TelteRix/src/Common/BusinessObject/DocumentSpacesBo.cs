namespace TelteRix.Common.BusinessObject
{
    using System.Collections.ObjectModel;

    /// <summary>
	/// Documents
	/// </summary>
public class DocumentSpacesBo : SearchPagingBo
    {
		/// <summary>
		/// List of document in DocumentSpaceDto
		/// </summary>
        public ObservableCollection<DocumentSpaceBo> ListDocumentSpaceDto { get; set; }
    }
}
