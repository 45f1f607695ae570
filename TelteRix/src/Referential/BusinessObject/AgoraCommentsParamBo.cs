using TelteRix.Helper;
using TelteRix.Common.BusinessObject;
using System;
using System.Collections.ObjectModel;

namespace TelteRix.Referential.BusinessObject
{
    /// <summary>
    /// Query parameters for fetching Agora comments by entity, with the matching comments carried
    /// back in Comments. Mandate, intervention, claim and CountTake are nullable, so each can be
    /// left unset. The setting for ForAllEntities marks an Agora logon context.
    /// </summary>
    public class AgoraCommentsParamBo : AbstractValidationObject
    {
        #region Properties
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        public int IdComment { get; set; }

        /// <summary>
        /// Gets or sets the ATS code.
        /// </summary>
        public string ATSCode { get; set; }

        /// <summary>
        /// Gets or sets the user code.
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// Gets or sets the mandate id.
        /// </summary>
        public Nullable<int> MandateId { get; set; }

        /// <summary>
        /// Gets or sets the intervention id.
        /// </summary>
        public Nullable<int> InterventionId { get; set; }

        /// <summary>
        /// Gets or sets the claim id.
        /// </summary>
        public Nullable<int> ClaimId { get; set; }

        /// <summary>
        /// Gets or sets the agora comments.
        /// </summary>
        /// <value>
        /// The agora comments.
        /// </value>
        public ObservableCollection<CommentsBo> Comments { get; set; }

        /// <summary>
        /// Gets or sets the CountTake.
        /// </summary>
        /// <value>
        /// The number of comments to take.
        /// </value>
        public Nullable<int> CountTake { get; set; }

        /// <summary>
        /// If argument is set to true, The method was used in Agora logon context
        /// </summary>
        public bool ForAllEntities { get; set; }

        #endregion
    }
}
