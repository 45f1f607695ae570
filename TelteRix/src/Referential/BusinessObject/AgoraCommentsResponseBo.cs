using TelteRix.Common.BusinessObject;

using System.Collections.ObjectModel;
namespace TelteRix.Referential.BusinessObject
{
    /// <summary>
    /// Result wrapper holding the Agora comments returned for an AgoraCommentsParamBo query. It
    /// derives from BaseBo, unlike the validated parameter objects.
    /// </summary>
    public class AgoraCommentsResponseBo : BaseBo
    {
        #region Properties
        /// <summary>
        /// Gets or sets the agora comments.
        /// </summary>
        /// <value>
        /// The agora comments.
        /// </value>
        public ObservableCollection<CommentsBo> AgoraComments { get; set; }

        #endregion
    }
}
