/*
 * Carries one row of time-pack data: an article code and description, a nullable unit price, a
 * pack amount and a nullable maximum. Each setter assigns the value and then calls
 * RaisePropertyChanged with a matching name literal.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
	public class GetAdminTimePacksBo : AbstractValidationObject
	{
		/// <summary>
		/// Unlike most neighbouring objects, these strings have no initializer, so they read null
		/// until assigned.
		/// </summary>
		private string codeArticle;

		private string desArticle;

		private decimal? prixUnitaire;

		private int timePack;

		private int? secondsReportMax;

		public string CodeArticle
		{
			get
			{
				return codeArticle;
			}
			set
			{
				codeArticle = value;
				RaisePropertyChanged("CodeArticle");
			}
		}

		public string DesArticle
		{
			get
			{
				return desArticle;
			}
			set
			{
				desArticle = value;
				RaisePropertyChanged("DesArticle");
			}
		}

		public decimal? PrixUnitaire
		{
			get
			{
				return prixUnitaire;
			}
			set
			{
				prixUnitaire = value;
				RaisePropertyChanged("PrixUnitaire");
			}
		}

		public int TimePack
		{
			get
			{
				return timePack;
			}
			set
			{
				timePack = value;
				RaisePropertyChanged("TimePack");
			}
		}

		public int? SecondsReportMax
		{
			get
			{
				return secondsReportMax;
			}
			set
			{
				secondsReportMax = value;
				RaisePropertyChanged("SecondsReportMax");
			}
		}
	}
}
