using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Quick Search results DTO
    /// </summary>
    [DataContract]
    public class QuickSearchResultDto
    {
        /// <summary>
        /// Gets or sets the unique id. Fill this value to link between 
        /// some results. Nullable.
        /// </summary>
        [DataMember]
        public virtual Int32 UniqueId { get; set; }

        /// <summary>
        /// Gets or sets the main image. This value must be an URI to the
        /// image source. Nullable.
        /// </summary>
        [DataMember]
        public virtual string MainImage { get; set; }

        /// <summary>
        /// Gets or sets the secondary image (only displayed if corresponding
        /// hover option is checked in parameters. This value must be an URI 
        /// to the image source. Nullable.
        /// </summary>
        [DataMember]
        public virtual string SecondaryImage { get; set; }

        /// <summary>
        /// Gets or sets the text displayed in block under the first block
        /// with an space (this value must be localized to the user
        /// which requested the data)
        /// </summary>
        [DataMember]
        public virtual string TitleLeft { get; set; }

        /// <summary>
        /// Gets or sets the text displayed in block under the second block
        /// with an space (this value must be localized to the user
        /// which requested the data)
        /// </summary>
        [DataMember]
        public virtual string TitleMiddle { get; set; }

        /// <summary>
        /// Gets or sets the text displayed in block under the third block
        /// with an space (this value must be localized to the user
        /// which requested the data)
        /// </summary>
        [DataMember]
        public virtual string TitleRight { get; set; }

        /// <summary>
        /// Gets or sets the text displayed in block under the first block
        /// with a large margin (this value must be localized to the user
        /// which requested the data)
        /// </summary>
        [DataMember]
        public virtual string DescLeft { get; set; }

        /// <summary>
        /// Gets or sets the text displayed in block under the second block
        /// with a large margin (this value must be localized to the user
        /// which requested the data)
        /// </summary>
        [DataMember]
        public virtual string DescMiddle { get; set; }

        /// <summary>
        /// Gets or sets the text displayed in block under the third block
        /// with a large margin (this value must be localized to the user
        /// which requested the data)
        /// </summary>
        [DataMember]
        public virtual string DescRight { get; set; }

        /// <summary>
        /// Gets or sets the Additional Information text displayed in block under the first block
        /// (this value must be localized to the user which requested the data)
        /// </summary>
        [DataMember]
        public virtual string AddedInfoLeft { get; set; }

        /// <summary>
        /// Gets or sets the Additional Information text displayed in block under the second block
        /// (this value must be localized to the user which requested the data)
        /// </summary>
        [DataMember]
        public virtual string AddedInfoMiddle { get; set; }

        /// <summary>
        /// Gets or sets the Additional Information text displayed in block under the third block
        /// (this value must be localized to the user which requested the data)
        /// </summary>
        [DataMember]
        public virtual string AddedInfoRight { get; set; }

        /// <summary>
        /// Gets or sets the item status code. This value must be localized to the user
        /// which requested the data. Returns null if results come from appcues. Returns
        /// string.Empty if no status result.
        /// </summary>
        [DataMember]
        public virtual string Status { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="QuickSearchResultDto" /> class.
        /// </summary>
        public QuickSearchResultDto()
        {
            // -1 marks a result with no link to other results. The deserializer skips this
            // constructor, so a payload without UniqueId yields 0, not -1, and receivers cannot
            // rely on -1 for received objects.
            UniqueId = -1;
            // The chained assignment runs right to left, and every listed property ends as
            // string.Empty. TitleRight is not in the chain and starts as null. For
            // Status this matters: null means the result came from appcues and empty means no
            // status, so a producer that never sets Status sends the no-status case.
            TitleLeft = TitleMiddle = Status =
            DescLeft = DescMiddle = DescRight =
            MainImage = SecondaryImage = 
            AddedInfoLeft = AddedInfoMiddle = AddedInfoRight = string.Empty;
        }

        /// <summary>
        /// Overriden for debug purposes only.
        /// </summary>
        /// <returns>console output</returns>
        public override string ToString()
        {
            // Debug text only, e.g. "QuickSearchResultDto->-1 | " for a fresh instance. Only the
            // id and TitleLeft are shown.
            return "QuickSearchResultDto->" + UniqueId + " | " + TitleLeft;
        }
    }
}
