/*
 * Holds the descriptive part of a warranty claim: the 48h-intervention flag, the call,
 * intervention and product-return dates, the part and IrisCode references, the failure and
 * intervention texts, and the action and default codes. Properties read and write their fields
 * directly. The setters check nothing, so an InterventionEndDate earlier than
 * InterventionBeginDate is stored as given.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
	public class WarrantyClaimInfosBo : AbstractValidationObject
	{
		private bool _isInterventionAt48h;

		/// <summary>
		/// The dates are nullable so that a date not yet known stays null. A non-nullable DateTime
		/// field would default to DateTime.MinValue instead.
		/// </summary>
		private DateTime? _callDate;

		private DateTime? _interventionBeginDate;

		private DateTime? _interventionEndDate;

		private string _partReference;

		private string _irisCode;

		private string _failureDescription;

		private string _interventionDescription;

		private string _actionCode;

		/// <summary>
		/// Unlike the string codes beside it, ActionPattern is an int, so it reads 0 when never
		/// set.
		/// </summary>
		private int _actionPattern;

		private string _defaultCode;

		private DateTime? _productReturnDate;

		public bool IsInterventionAt48h
		{
			get
			{
				return _isInterventionAt48h;
			}
			set
			{
				_isInterventionAt48h = value;
			}
		}

		public DateTime? CallDate
		{
			get
			{
				return _callDate;
			}
			set
			{
				_callDate = value;
			}
		}

		public DateTime? InterventionBeginDate
		{
			get
			{
				return _interventionBeginDate;
			}
			set
			{
				_interventionBeginDate = value;
			}
		}

		public DateTime? InterventionEndDate
		{
			get
			{
				return _interventionEndDate;
			}
			set
			{
				_interventionEndDate = value;
			}
		}

		public string PartReference
		{
			get
			{
				return _partReference;
			}
			set
			{
				_partReference = value;
			}
		}

		public string IrisCode
		{
			get
			{
				return _irisCode;
			}
			set
			{
				_irisCode = value;
			}
		}

		public string FailureDescription
		{
			get
			{
				return _failureDescription;
			}
			set
			{
				_failureDescription = value;
			}
		}

		public string InterventionDescription
		{
			get
			{
				return _interventionDescription;
			}
			set
			{
				_interventionDescription = value;
			}
		}

		public string ActionCode
		{
			get
			{
				return _actionCode;
			}
			set
			{
				_actionCode = value;
			}
		}

		public int ActionPattern
		{
			get
			{
				return _actionPattern;
			}
			set
			{
				_actionPattern = value;
			}
		}

		public string DefaultCode
		{
			get
			{
				return _defaultCode;
			}
			set
			{
				_defaultCode = value;
			}
		}

		public DateTime? ProductReturnDate
		{
			get
			{
				return _productReturnDate;
			}
			set
			{
				_productReturnDate = value;
			}
		}
	}
}
