/*
 * Maps manufacturers to explicit integer codes that are sparse and not listed in numeric order. No
 * member is 0, so default(ManufacturerEnum) matches no named value.
 */
namespace WelnoTix.Types
{
	public enum ManufacturerEnum
	{
		Fagorbrandt = 1,
		Whirlpool = 2,
		Sytavio = 3,
		DORRAVEL = 4,
		Miele = 5,
		Indesit = 6,
		Gias_Conso = 8,
		Gias_Pieces = 9,
		Sogedis = 10,
		Seb = 15,
		Beko = 17,
		Galrira = 19,
		SCHNEIDER = 24,
		Gorenje = 20,
		Telriza = 22,
		ELECTROPEM = 23,
		ADMEA = 24,
		DORRAVEL_INTERNATIONAL = 29,
		IxridexEurope = 33,
		Ixridex_Hvac = 38,
        SFG = 60,
        
		/// <summary>
		/// Country entries for ValtaDor use 15000 plus an index, alongside Seb = 15.
		/// </summary>
		ValtaDor_Colombia = 15001,
		ValtaDor_Argentina = 15002,
		ValtaDor_Turkey = 15003,
		ValtaDor_Brazil = 15004,

        /// <summary>
        /// Ecologic is 44, even though it is listed after the 15000-range entries.
        /// </summary>
        Ecologic = 44,
    }
}
