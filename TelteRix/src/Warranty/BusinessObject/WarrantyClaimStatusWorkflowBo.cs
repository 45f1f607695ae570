/*
 * Holds, as plain get/set properties with no checks or side effects, a current and a next UI
 * status for a warranty claim tied to one manufacturer, each given both as an int id and as a
 * WarrantyClaimUIStatuBo object, plus two flags, UpdateAllowed and HasComment. Nothing here keeps
 * each id in step with its matching object, so whoever fills this object must set both, and code
 * reading it should not assume one was derived from the other.
 */
using System;
using TelteRix.Helper;
using TelteRix.Referential.BusinessObject;
using TelteRix.Documentation.BusinessObject;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimStatusWorkflowBo : AbstractValidationObject
    {
		#region Properties
		
		/// <summary>
		/// A fresh instance leaves the three ids at 0, both flags false and both status objects
		/// null, because no constructor sets them.
		/// </summary>
		private int warrantyClaimUIStatusId;
        private int nextWarrantyClaimUIStatusId;
        private int manufacturerId;
        private bool updateAllowed;
        private bool hasComment;
        private WarrantyClaimUIStatuBo warrantyClaimUIStatuDto;
        private WarrantyClaimUIStatuBo nextWarrantyClaimUIStatuDto;


		#region Overrides of System.Object
		/// <summary>
		/// Overridden to return an empty string, so any text conversion of this object, such as an
		/// item shown without a template, shows as blank rather than the type name.
		/// </summary>
		public override string ToString()
        {
            return string.Empty;
        }
	 #endregion

        public int WarrantyClaimUIStatusId
        {
            get
            {
                return this.warrantyClaimUIStatusId;
            }
            set
            {
                this.warrantyClaimUIStatusId = value;
            }
        }

        public int NextWarrantyClaimUIStatusId
        {
            get
            {
                return this.nextWarrantyClaimUIStatusId;
            }
            set
            {
                this.nextWarrantyClaimUIStatusId = value;
            }
        }
        public int ManufacturerId
        {
            get
            {
                return this.manufacturerId;
            }
            set
            {
                this.manufacturerId = value;
            }
        }


        public bool UpdateAllowed
        {
            get
            {
                return this.updateAllowed;
            }
            set
            {
                this.updateAllowed = value;
            }
        }

        public bool HasComment
        {
            get
            {
                return this.hasComment;
            }
            set
            {
                this.hasComment = value;
            }
        }

        /// <summary>
        /// May be null while WarrantyClaimUIStatusId is non-zero, since the setters of the two are
        /// independent.
        /// </summary>
        public WarrantyClaimUIStatuBo WarrantyClaimUIStatuDto
        {
            get
            {
                return this.warrantyClaimUIStatuDto;
            }
            set
            {
                this.warrantyClaimUIStatuDto = value;
            }
        }
        /// <summary>
        /// Set separately from NextWarrantyClaimUIStatusId; changing one does not update the other.
        /// </summary>
        public WarrantyClaimUIStatuBo NextWarrantyClaimUIStatuDto
        {
            get
            {
                return this.nextWarrantyClaimUIStatuDto;
            }
            set
            {
                this.nextWarrantyClaimUIStatuDto = value;
            }
        }
    }

    #endregion
}
