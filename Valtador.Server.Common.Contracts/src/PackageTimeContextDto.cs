/*
 * Carries a PackageTimeType with two flags and an item count as one data contract, set through the
 * constructor and summarized by ToString.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class PackageTimeContextDto
    {
        [DataMember]
        public PackageTimeType PackageTimeType { get; set; }

        [DataMember]
        public bool IsFromDepositeFile { get; set; }

        [DataMember]
        public bool IgnoreIncrease { get; set; }

        [DataMember]
        public int NbItemToAdd { get; set; }

        /// <summary>
        /// nbItemToAdd defaults to 0 when it is left out, and there is no parameterless
        /// constructor, so callers must supply the type and both flags.
        /// </summary>
        public PackageTimeContextDto(PackageTimeType packageTimeType, bool IsFromDepositeFile, bool ignoreIncrease, int nbItemToAdd = 0)
        {
            this.PackageTimeType = packageTimeType;
            this.IsFromDepositeFile = IsFromDepositeFile;
            this.IgnoreIncrease = ignoreIncrease;
            this.NbItemToAdd = nbItemToAdd;
        }

        /// <summary>
        /// Gives text such as "Package Time Type : X, Is From File : True"; IgnoreIncrease and
        /// NbItemToAdd are not shown.
        /// </summary>
        public override string ToString()
        {
            return string.Format("Package Time Type : {0}, Is From File : {1}", this.PackageTimeType.ToString(), this.IsFromDepositeFile.ToString());
        }
    }
}
