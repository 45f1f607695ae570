/*
 * Compares the nomenclature of two items for a session: rows come from the data context, are
 * filtered by comparison type, ordered by a numeric key built from each row's LocateNb code, then
 * merged where rows with the same code hold complementary sides. CompareNomenclature runs Filter,
 * Sort and Group in that order. Group checks each row only against the last row already kept, so
 * it relies on Sort to bring equal codes together. Sort writes the Order field on the rows
 * themselves, and Group merges later rows into rows already kept.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using WelnoTix.Log.Server;
using DORRITIX.Brineren.Documat.Common;
using DORRITIX.Brineren.Documat.DocManagement.Business.DataModel;
using System.Reflection;
using System.Globalization;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.Facades.Documentation
{
    public class NomenclatureFacade : BaseFacade   
    {
        public static List<ItemCompareNomenclature> CompareNomenclature(Context context, int itemId1, int itemId2, ComparisonType comparisonType)
        {
            if (context == null) throw new ArgumentNullException("context", "context cannot be null");
            // Entry is logged before any work. The catch block logs the failure with the context's
            // TrackInfo and rethrows it with a bare throw, so callers still get the original
            // exception and stack trace.
            LogHelper.GetLogger(LoggerName).Info(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context, itemId1, itemId2, comparisonType));

            try
            {
                var result = new List<ItemCompareNomenclature>();

                using (var dc = new DocNavigationManagementDataContext(ConnectionString))
                {

                    // ToList reads every row before the data context is disposed, so the later
                    // steps work only on the in-memory list.
                    result = dc.CompareNomenclature(context.SessionId, itemId1, itemId2).ToList();
                    result = Filter(result, comparisonType);
                    result = Sort(result);
                    result = Group(result);

                    LogHelper.GetLogger(LoggerName).Info(LogHelper.GetReturn(result));
                }

                return result;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger(LoggerName).Error(LogHelper.GetParams(MethodBase.GetCurrentMethod(), context.TrackInfo, ex.Message, ex));
                throw;
            }
        }

        private static List<ItemCompareNomenclature> Filter(List<ItemCompareNomenclature> itemLst, ComparisonType comparisonType)
        {
            if (itemLst == null || itemLst.Count() == 0) return itemLst;

            var result = new List<ItemCompareNomenclature>();

            // For All, the input list itself is returned rather than a copy, and a comparison type
            // the switch does not match gives an empty list.
            switch (comparisonType)
            {
                case ComparisonType.All:
                    result = itemLst;
                    break;

                case ComparisonType.Different:
                    result = itemLst.Where(tb => tb.ComparisonResult == ComparisonResult.Different).ToList();
                    break;

                case ComparisonType.Identical:
                    result = itemLst.Where(tb => tb.ComparisonResult == ComparisonResult.Identical).ToList();
                    break;

            }

            return result;
        }

        private static List<ItemCompareNomenclature> Sort(List<ItemCompareNomenclature> itemLst)
        {
            if (itemLst == null || itemLst.Count() == 0) return itemLst;

            Regex findAlpha = new Regex("^[A-Z]+$", RegexOptions.Compiled);

            foreach (var item in itemLst)
            {
                var locateNb = string.Empty;
                var sortedLocateNb = item.LocateNb.ToUpperInvariant();
                // Digits are appended as they are. An A–Z letter is appended as its character
                // code, and the first letter is preceded by a comma, so the letters start the
                // fractional part. For example, "12B3" gives "12,663", which parses to 12.663, and
                // "12A" gives 12.65, so it sorts before "12B". Other characters are skipped.
                for (var i = 0; i < sortedLocateNb.Length; i++)
                {
                    var c = sortedLocateNb[i];
                    if (char.IsNumber(c))
                        locateNb += c;
                    if (findAlpha.IsMatch(c.ToString()))
                    {
                        if (locateNb.Contains(',')) locateNb += Convert.ToInt16(c);
                        else locateNb += "," + Convert.ToInt16(c);
                    }
                }
                // A code with neither digits nor A–Z letters yields an empty string, and
                // decimal.Parse throws on it. The comma is read as the decimal separator.
                item.Order = decimal.Parse(locateNb.Replace(',', '.'), CultureInfo.InvariantCulture);
            }

            // OrderBy is stable, so rows with equal keys keep the order they had after filtering.
            var result = itemLst.OrderBy(tb => tb.Order).ToList();
            return result;
        }

        private static List<ItemCompareNomenclature> Group(List<ItemCompareNomenclature> itemLst)
        {
            if (itemLst == null || itemLst.Count() == 0) return itemLst;

            ItemCompareNomenclature prev = null;
            var result = new List<ItemCompareNomenclature>();
            foreach (var item in itemLst)
            {
                if (prev == null) // We can only add the first item
                {
                    result.Add(item);
                    prev = result.Last();
                    continue;
                }

                // Only the most recently kept row is compared, and a row whose code differs from
                // it starts a new entry.
                prev = result.Last();

                if (item.LocateNb != prev.LocateNb)
                {
                    result.Add(item);
                    continue;
                }

                // A row whose Status equals 1 is never merged and always gets its own entry.
                if (item.Status == 1)
                {
                    result.Add(item);
                    continue;
                }

                var localizationOwner = new ItemCompareNomenclature(prev);
                // The merge candidates are every kept row with the same code, searched in list
                // order, and the first candidate with a matching empty side takes the row.
                var localizations = result.Where(tb => tb.LocateNb == item.LocateNb).ToList();
                if (localizations == null || localizations.Count() == 0) result.Add(item);

                var added = false;
                foreach (var localization in localizations)
                {
                    // A row missing its first side goes into a candidate missing its second side,
                    // and the reverse also holds. For example, if prev has only side 1 and item
                    // has only side 2, item is passed to prev.SetItem2 and gets no entry of its
                    // own.
                    if (item.Item1IsEmpty)
                    {
                        if (localization.Item2IsEmpty)
                        {
                            localization.SetItem2(item);
                            added = true;
                            break;
                        }
                    }
                    else if (item.Item2IsEmpty)
                    {
                        if (localization.Item1IsEmpty)
                        {
                            localization.SetItem1(item);
                            added = true;
                            break;
                        }
                    }
                }
                // A row with both sides filled, or with no matching candidate, is kept as its own
                // entry.
                if (!added) result.Add(item);
            }

            return result;
        }


    }
}
