/*
 * Pairs a frequency code with its label. Each setter assigns the value and then calls
 * RaisePropertyChanged, and both strings start as string.Empty.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
	public class FrequencyBo : AbstractValidationObject
	{
		private string codeFrequency = string.Empty;

		private string label = string.Empty;

		public string CodeFrequency
		{
			get
			{
				return codeFrequency;
			}
			set
			{
				codeFrequency = value;
				RaisePropertyChanged("CodeFrequency");
			}
		}

		public string Label
		{
			get
			{
				return label;
			}
			set
			{
				label = value;
				RaisePropertyChanged("Label");
			}
		}
	}
}
