/*
 * An MVVM Light view model that copies an ICountry's codes, description and flag file id, and
 * raises PropertyChanged when one of them changes to a new value. The static Convert overloads
 * turn lists into ObservableCollection instances for binding, and each call returns a new
 * collection, never null.
 */
using GalaSoft.MvvmLight;
using Dorritix.SmartClient.Documentation.Core.Interface;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ZenraRa.Presentation.Wpf.ViewModel
{
	public class CountryHelperViewModel : ViewModelBase, ICountry
	{
		string codeIsoA2;
		string codeIsoA3;
		string description;
		string numericCode;
		int? flagFileId;

		IDocumentService documentService;



		public CountryHelperViewModel()
		{
		}


		/// <summary>
		/// Copies the values once, so later changes to country do not reach this view model, nor
		/// the reverse. A null country throws NullReferenceException.
		/// </summary>
		public CountryHelperViewModel(ICountry country)
		{
			codeIsoA2 = country.CodeIsoA2;
			codeIsoA3 = country.CodeIsoA3;
			description = country.Description;
			numericCode = country.NumericCode;
			flagFileId = country.FlagFileId;
		}



		public string CodeIsoA2
		{
			get { return codeIsoA2; }
			set
			{
				// Setting the current value again raises no notification, because string equality
				// here compares contents.
				if (codeIsoA2 == value)
					return;
				codeIsoA2 = value;
				RaisePropertyChanged("CodeIsoA2");
			}
		}


		public string CodeIsoA3
		{
			get
			{
				return codeIsoA3;
			}
			set
			{
				if (codeIsoA3 == value)
					return;
				codeIsoA3 = value;
				RaisePropertyChanged("CodeIsoA3");
			}
		}


		public string Description
		{
			get
			{
				return description;
			}
			set
			{
				if (description == value)
					return;
				description = value;
				RaisePropertyChanged("Description");
			}
		}


		public string NumericCode
		{
			get
			{
				return numericCode;
			}
			set
			{
				if (numericCode == value)
					return;
				numericCode = value;
				RaisePropertyChanged("NumericCode");
			}
		}


		public int? FlagFileId
		{
			get
			{

				return flagFileId;
			}
			set
			{
				// This is a lifted comparison on int?, so null against null counts as equal, but
				// null against 5 does not.
				if (flagFileId == value)
					return;
				flagFileId = value;
				RaisePropertyChanged("FlagFileId");
			}
		}


		public string FlagFileUrl
		{
			get
			{

				return null;
			}
		}


		public static ObservableCollection<CountryHelperViewModel> Convert(IList<ICountry> items)
		{
			ObservableCollection<CountryHelperViewModel> viewModels = new ObservableCollection<CountryHelperViewModel>();
			// A null list gives an empty collection. Otherwise the collection holds one view model
			// per item, in list order.
			if (items != null)
				foreach (var item in items)
				{
					var viewModel = new CountryHelperViewModel(item);
					viewModels.Add(viewModel);
				}

			return viewModels;
		}


		/// <summary>
		/// Returns an empty collection whatever codes holds.
		/// </summary>
		public static ObservableCollection<CountryHelperViewModel> Convert(IList<string> codes)
		{
			ObservableCollection<CountryHelperViewModel> viewModels = new ObservableCollection<CountryHelperViewModel>();

			return viewModels;
		}
	}
}
