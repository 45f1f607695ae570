using System;
using Valtador.MaterialDesign.ManageFilter.Attributes;
using Valtador.MaterialDesign.ManageFilter.Filter;

namespace Valtador.MaterialDesign.ManageFilter.Business
{
    //Classe permettant de créer un manageFilter visuel contenant un  Slider, qui permettra de
    //sélectionner un nombre de semaine passées pour réaliser les filtres.

    [Serializable]
    public class FilterSliderDateSearch : AbstractFilter
    {
        //Variable contenant le nombre de semaine à prendre en compte pour la recherche,
        //elle représente la date de début pour le filtre
        public int NbWeek { get; set; }

        //Variable contenant le nombre de semaine à exclure pour la recherche,
        //elle représente la date de fin pour le filtre
        public int NbWeekToExclude { get; set; }

        public DateTime? SpecificDateStart { get; set; }
        public DateTime? SpecificDateEnd { get; set; }
        public bool IsSpecificDate { get; set; }

        public string IsVisibleProperty { get; set; }

        public DateTime? GetDateStart()
        {
            DateTime? date = null;
            if (!IsSpecificDate)
            {
                // Dates apply only when NbWeek is below ValueForAll or some weeks are excluded.
                // NbWeek at ValueForAll or above, with nothing excluded, gives a null start.
                if (NbWeek < FilterSpliderDateAttribute.ValueForAll || NbWeekToExclude != 0)
                {
                    // Counts back whole weeks from now, so NbWeek 4 gives today minus 28 days. The
                    // time is truncated to midnight below.
                    date = DateTime.Now.AddDays(NbWeek * 7 * -1);
                }
            }
            else
            {
                date = SpecificDateStart;
            }

            // The start is floored to 00:00:00 so that the first day is included in full.
            return date.HasValue ? new DateTime(date.Value.Year, date.Value.Month, date.Value.Day, 0, 0, 0) : (DateTime?)null;
        }

        public DateTime? GetDateEnd()
        {
            DateTime? date = null;

            if (!IsSpecificDate)
            {
                if (NbWeek < FilterSpliderDateAttribute.ValueForAll || NbWeekToExclude != 0)
                {
                    date = DateTime.Now.AddDays(NbWeekToExclude * 7 * -1);
                }
            }
            else
            {
                date = SpecificDateEnd;
            }

            // The end is pushed to 23:59:59 of its day. NbWeekToExclude 0 ends today at 23:59:59,
            // and 2 ends 14 days ago.
            return date.HasValue ?  new DateTime(date.Value.Year, date.Value.Month, date.Value.Day, 23, 59, 59) : (DateTime?)null;
        }
    }
}
