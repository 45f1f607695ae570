/*
 * Holds one validator template result: template identity and labels, status, action and event
 * codes, country activation text, creator and creation date. It also holds the template's
 * ValidatorBo and a collection of ValidatorBo implementations. The first eight properties are
 * plain get/set with no notification, while the rest call RaisePropertyChanged after each
 * assignment. Three members are WPF Visibility values, so the object carries view state as well as
 * data.
 */
using TelteRix.Common.BusinessObject;
using TelteRix.Helper;
using System;
using System.Collections.ObjectModel;
using System.Windows;

namespace TelteRix.Common.BusinessObject
{
	public class ValidatorTemplateResultBo : AbstractValidationObject
	{
		/// <summary>
		/// Criterias and Countries have no initializer, so they read null until assigned.
		/// </summary>
		private string criterias;

		private string countries;

		/// <summary>
		/// Visibility.Visible is the enum's default value, so all three Visibility fields read
		/// Visible until something assigns them.
		/// </summary>
		private Visibility warningStatusVisibility;

		private Visibility canUpdateDeleteStruct;

		private Visibility canAddImplementation;

		private bool canSeeImplementations;

		/// <summary>
		/// This flag is stored separately and is not computed from ManuValidatorImplementationList.
		/// Whoever fills the list must also set this flag to keep the two in step.
		/// </summary>
		private bool isNotEmptyManuValidatorImplementationList;

		private bool isDisplayImplenetations;

		/// <summary>
		/// Nullable, so null can be told apart from an id of 0.
		/// </summary>
		private int? templateId;

		private string templateLabel;

		private int? manufacturerId;

		private string templateStatusCode;

		private string actionCode;

		private string validatorTypeCode;

		private string templateStatusLabel;

		private string templateActionLabel;

		private string templateEventLabel;

		/// <summary>
		/// A collection of codes, unlike the single-string status and action codes. It is null
		/// until assigned.
		/// </summary>
		private ObservableCollection<string> eventCode;

		private DateTime? creationDate;

		private string activatedInAllCountriesBut;

		private string onlyActivatedIn;

		private string createBy;

		private ValidatorBo templateManuValidator;

		/// <summary>
		/// Both collection fields start null, so callers must assign a collection before adding
		/// items to it.
		/// </summary>
		private ObservableCollection<ValidatorBo> manuValidatorImplementationList;

		/// <summary>
		/// These first eight setters only assign the value. Unlike the later properties, they never
		/// call RaisePropertyChanged, so code that depends on that call is not told when they
		/// change.
		/// </summary>
		public string Criterias
		{
			get
			{
				return criterias;
			}
			set
			{
				criterias = value;
			}
		}

		public string Countries
		{
			get
			{
				return countries;
			}
			set
			{
				countries = value;
			}
		}

		public Visibility WarningStatusVisibility
		{
			get
			{
				return warningStatusVisibility;
			}
			set
			{
				warningStatusVisibility = value;
			}
		}

		public Visibility CanUpdateDeleteStruct
		{
			get
			{
				return canUpdateDeleteStruct;
			}
			set
			{
				canUpdateDeleteStruct = value;
			}
		}

		public Visibility CanAddImplementation
		{
			get
			{
				return canAddImplementation;
			}
			set
			{
				canAddImplementation = value;
			}
		}

		public bool CanSeeImplementations
		{
			get
			{
				return canSeeImplementations;
			}
			set
			{
				canSeeImplementations = value;
			}
		}

		public bool IsNotEmptyManuValidatorImplementationList
		{
			get
			{
				return isNotEmptyManuValidatorImplementationList;
			}
			set
			{
				isNotEmptyManuValidatorImplementationList = value;
			}
		}

		public bool IsDisplayImplenetations
		{
			get
			{
				return isDisplayImplenetations;
			}
			set
			{
				isDisplayImplenetations = value;
			}
		}

		public int? TemplateId
		{
			get
			{
				return templateId;
			}
			set
			{
				templateId = value;
				RaisePropertyChanged("TemplateId");
			}
		}

		public string TemplateLabel
		{
			get
			{
				return templateLabel;
			}
			set
			{
				templateLabel = value;
				RaisePropertyChanged("TemplateLabel");
			}
		}

		public int? ManufacturerId
		{
			get
			{
				return manufacturerId;
			}
			set
			{
				manufacturerId = value;
				RaisePropertyChanged("ManufacturerId");
			}
		}

		public string TemplateStatusCode
		{
			get
			{
				return templateStatusCode;
			}
			set
			{
				templateStatusCode = value;
				RaisePropertyChanged("TemplateStatusCode");
			}
		}

		public string ActionCode
		{
			get
			{
				return actionCode;
			}
			set
			{
				actionCode = value;
				RaisePropertyChanged("ActionCode");
			}
		}

		public string ValidatorTypeCode
		{
			get
			{
				return validatorTypeCode;
			}
			set
			{
				validatorTypeCode = value;
				RaisePropertyChanged("ValidatorTypeCode");
			}
		}

		public string TemplateStatusLabel
		{
			get
			{
				return templateStatusLabel;
			}
			set
			{
				templateStatusLabel = value;
				RaisePropertyChanged("TemplateStatusLabel");
			}
		}

		public string TemplateActionLabel
		{
			get
			{
				return templateActionLabel;
			}
			set
			{
				templateActionLabel = value;
				RaisePropertyChanged("TemplateActionLabel");
			}
		}

		public string TemplateEventLabel
		{
			get
			{
				return templateEventLabel;
			}
			set
			{
				templateEventLabel = value;
				RaisePropertyChanged("TemplateEventLabel");
			}
		}

		/// <summary>
		/// Replacing the whole collection calls RaisePropertyChanged. Adding to or removing from an
		/// existing collection does not pass through this setter.
		/// </summary>
		public ObservableCollection<string> EventCode
		{
			get
			{
				return eventCode;
			}
			set
			{
				eventCode = value;
				RaisePropertyChanged("EventCode");
			}
		}

		public DateTime? CreationDate
		{
			get
			{
				return creationDate;
			}
			set
			{
				creationDate = value;
				RaisePropertyChanged("CreationDate");
			}
		}

		public string ActivatedInAllCountriesBut
		{
			get
			{
				return activatedInAllCountriesBut;
			}
			set
			{
				activatedInAllCountriesBut = value;
				RaisePropertyChanged("ActivatedInAllCountriesBut");
			}
		}

		public string OnlyActivatedIn
		{
			get
			{
				return onlyActivatedIn;
			}
			set
			{
				onlyActivatedIn = value;
				RaisePropertyChanged("OnlyActivatedIn");
			}
		}

		public string CreateBy
		{
			get
			{
				return createBy;
			}
			set
			{
				createBy = value;
				RaisePropertyChanged("CreateBy");
			}
		}

		public ValidatorBo TemplateManuValidator
		{
			get
			{
				return templateManuValidator;
			}
			set
			{
				templateManuValidator = value;
				RaisePropertyChanged("TemplateManuValidator");
			}
		}

		/// <summary>
		/// Assigning a new list here leaves IsNotEmptyManuValidatorImplementationList untouched,
		/// because the setter does not recompute it.
		/// </summary>
		public ObservableCollection<ValidatorBo> ManuValidatorImplementationList
		{
			get
			{
				return manuValidatorImplementationList;
			}
			set
			{
				manuValidatorImplementationList = value;
				RaisePropertyChanged("ManuValidatorImplementationList");
			}
		}
	}
}
