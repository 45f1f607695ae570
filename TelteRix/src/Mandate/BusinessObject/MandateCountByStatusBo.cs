/*
 * Pairs one MandateStatusEnum value with an integer count; each setter stores its value and calls
 * OnPropertyChanged with the property's name, even when the value is unchanged.
 */
using Valtador.Server.Api.Mandate.Contracts.Dto;
using System.ComponentModel.DataAnnotations;
using TelteRix.Helper;


namespace TelteRix.Mandate.BusinessObject
{
    public class MandateCountByStatusBo : AbstractValidationObject
    {
        #region Mandate Properties

        private MandateStatusEnum _mandateStatus;
        public MandateStatusEnum MandateStatus
        {
            get { return _mandateStatus; }
            set { _mandateStatus = value; OnPropertyChanged("MandateStatus"); }
        }

        /// <summary>
        /// Any int is accepted, negative values included, and the count starts at 0.
        /// </summary>
        private int _count;
        public int Count
        {
            get { return _count; }
            set { _count = value; OnPropertyChanged("Count"); }
        }
        #endregion
    }
}
