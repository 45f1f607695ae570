/*
 * A row of a quick-search result, laid out as two image slots and left, middle and right cells for
 * title, description and added info, plus a status. Every property is virtual, so a subclass can
 * override any of them.
 */
#region Using Directives

using System.Linq.Expressions;
using System.Xml;
using System.Security.Cryptography;
using System.Web.Script.Serialization;

#endregion

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class QuickSearchResultDto
    {
        #region Constructors and Destructors

        public QuickSearchResultDto()
        {
            // Starts at -1 rather than the int default of 0.
            this.UniqueId = -1;
            // Ten text properties start as empty strings, but TitleRight and Status are not in
            // this chain and stay null until set.
            this.TitleLeft = this.TitleMiddle = this.DescLeft = this.DescMiddle = this.DescRight = this.MainImage = this.SecondaryImage = this.AddedInfoLeft = this.AddedInfoMiddle = this.AddedInfoRight = string.Empty;
        }

        #endregion

        #region Public Methods and Operators

        public virtual int UniqueId { get; set; }

        public virtual string MainImage { get; set; }

        public virtual string SecondaryImage { get; set; }

        public virtual string TitleLeft { get; set; }

        public virtual string TitleMiddle { get; set; }

        public virtual string TitleRight { get; set; }

        public virtual string DescLeft { get; set; }

        public virtual string DescMiddle { get; set; }

        public virtual string DescRight { get; set; }

        public virtual string AddedInfoLeft { get; set; }

        public virtual string AddedInfoMiddle { get; set; }

        public virtual string AddedInfoRight { get; set; }

        public virtual string Status { get; set; }

        /// <summary>
        /// Shows only UniqueId and TitleLeft; for example, id 7 with TitleLeft "Pump" prints
        /// QuickSearchResultDto-&gt;7 | Pump.
        /// </summary>
        public override string ToString()
        {
            return "QuickSearchResultDto->" + this.UniqueId.ToString() + " | " + this.TitleLeft;
        }

        #endregion
    }
}
