/*
 * Pairs a claim status with a count, for example how many claims are in that status. Both values
 * are set once through the constructor and sent as data members.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Statut d'une demande sav
    /// </summary>
    [DataContract]
    public class WarrantyClaimStatusCountDto
    {
        #region properties

        [DataMember]
        public WarrantyClaimStatus Status { get; set; }

        [DataMember]
        public int Count { get; set; }

        #endregion properties

        #region constructor

        /// <summary>
        /// Constructeur
        /// </summary>
        /// <param name="status"></param>
        /// <param name="count"></param>
        public WarrantyClaimStatusCountDto(WarrantyClaimStatus status, int count)
        {
            // The constructor copies both arguments unchanged and does not check them. A count of
            // zero or a negative count is stored as given.
            this.Status = status;
            this.Count = count;
        }

        #endregion constructor

        /// <summary>
        /// Debug
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // For a count of 12, the returned text ends in " | 12".
            return "WarrantyClaimStatusCountDto->" + Status.ToString() + " | " + Count.ToString();
        }
    }
}
