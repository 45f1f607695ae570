/*
 * Checks helpers of the ZenraRa library one by one: the e-mail pattern and ForEach, the SQLite
 * wrapper's file creation and changed-row counts, MailboxWatcher's timer handling,
 * ValtadorCultureInfo, and the sortable observable collection. MailboxWatcher keeps its timer in a
 * private field, so the field is read by reflection and the timer's properties through
 * GetProperty.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;
using ZenraRa.Globalization;
using ZenraRa.Helpers;
using ZenraRa.LocalDataBase;
using ZenraRa.Presentation.Wpf.Controls;
using ZenraRa.Watchers;

namespace Valtador.Tests
{
    public class ZenraRaTests
    {
        [Fact]
        public void Helpers_MailRuleWantsALowercaseTopLevelDomainAndForEachVisitsEveryItem()
        {
            Assert.True(EmailHelper.IsMatchEmail("jean.dupont@atelier-sav.fr"));
            Assert.True(EmailHelper.IsMatchEmail("service_client@mail.example.co.uk"));
            // The rejected addresses are, in order: one with no @, one with a one-letter top-level
            // domain, one with an uppercase domain, and one with a space in the local part.
            Assert.False(EmailHelper.IsMatchEmail("jean.dupont.atelier.fr"));
            Assert.False(EmailHelper.IsMatchEmail("jean@atelier.f"));
            Assert.False(EmailHelper.IsMatchEmail("jean@atelier.FR"));
            Assert.False(EmailHelper.IsMatchEmail("jean dupont@atelier.fr"));

            int sum = 0;
            // The range 1 to 4 without 3 leaves 1, 2 and 4, so a visit to every item sums to 7.
            CollectionHelper.ForEach(Enumerable.Range(1, 4).Where(i => i != 3), i => sum += i);
            Assert.Equal(7, sum);
        }

        [Fact]
        public void LocalDataBase_CreatesTheFileAndCountsChangedRowsLikeTheParameterTable()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".s3db");
            try
            {
                var db = new SQLiteDatabase(file);
                db.ExecuteNonQuery("CREATE TABLE parameters ([Key] [nvarchar](255) NOT NULL UNIQUE, [Value] [nvarchar](255) NOT NULL);");
                Assert.True(File.Exists(file));

                // The update finds no row yet and reports 0 changed rows. After the insert, the
                // same update reports 1.
                Assert.Equal(0, db.ExecuteNonQuery("update [parameters] set [Value] = 'fr' where [Key] = 'Language';"));
                Assert.Equal(1, db.ExecuteNonQuery("insert into [parameters] (Key, Value) values('Language','de');"));
                Assert.Equal(1, db.ExecuteNonQuery("update [parameters] set [Value] = 'fr' where [Key] = 'Language';"));

                // A second SQLiteDatabase opened on the same file reads "fr", so the update is
                // visible through the file itself.
                DataTable table = new SQLiteDatabase(file).GetDataTable("select Value from 'parameters' where Key = 'Language' LIMIT 1");
                Assert.Equal("fr", table.Rows.Cast<DataRow>().Single()["Value"]);
                // A key with no row gives an empty table, not an error.
                Assert.Equal(0, db.GetDataTable("select Value from 'parameters' where Key = 'Theme'").Rows.Count);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void MailboxWatcher_RestartStopsTheOldTimerAndStopCanBeRepeated()
        {
            var watcher = new MailboxWatcher();
            FieldInfo timerField = typeof(MailboxWatcher).GetField("dispatcherTimer", BindingFlags.Instance | BindingFlags.NonPublic);
            Func<object, string, object> read = (timer, property) => timer.GetType().GetProperty(property).GetValue(timer);

            watcher.StartNewInstance("U1");
            object first = timerField.GetValue(watcher);
            // Starting a watcher enables a timer that ticks every five seconds.
            Assert.Equal(true, read(first, "IsEnabled"));
            Assert.Equal(TimeSpan.FromSeconds(5), read(first, "Interval"));

            watcher.Restart("U2");
            object second = timerField.GetValue(watcher);
            // Restart leaves the first timer disabled and runs a new one for the new user code.
            Assert.Equal(false, read(first, "IsEnabled"));
            Assert.Equal(true, read(second, "IsEnabled"));
            Assert.Equal("U2", watcher.UserCode);

            watcher.Stop();
            // The second Stop must not throw, and the timer field is cleared afterwards.
            watcher.Stop();
            Assert.Equal(false, read(second, "IsEnabled"));
            Assert.Null(timerField.GetValue(watcher));
        }

        [Fact]
        public void ValtadorCultureInfo_KeepsTheFriendlyNameAndRefusesAnUnknownCulture()
        {
            var culture = new ValtadorCultureInfo("fr-FR", "Français");

            Assert.Equal("fr-FR", culture.Name);
            Assert.Equal("Français", culture.FriendlyName);
            // A culture name that is not known throws CultureNotFoundException from the
            // constructor.
            Assert.Throws<CultureNotFoundException>(() => new ValtadorCultureInfo("zz-QQ-unknown", "?"));
        }

        [Fact]
        public void SortableCollection_SortsInPlaceWithMovesByKeyAndByComparer()
        {
            var results = new DorritixSortableObservableCollection<string> { "Order 12", "Claim 30", "Bill 4", "ATS 7" };
            var actions = new List<NotifyCollectionChangedAction>();
            results.CollectionChanged += (sender, e) => actions.Add(e.Action);

            // Sorting by the string itself gives ATS, Bill, Claim, Order. Every notification is a
            // Move, so the items are reordered in place rather than removed and added again.
            results.Sort(r => r);
            Assert.Equal(new[] { "ATS 7", "Bill 4", "Claim 30", "Order 12" }, results);
            Assert.NotEmpty(actions);
            Assert.All(actions, a => Assert.Equal(NotifyCollectionChangedAction.Move, a));

            // The key is the number after the space, and the comparer reverses the order, giving
            // 30, 12, 7, 4.
            results.Sort(r => int.Parse(r.Split(' ')[1]), Comparer<int>.Create((x, y) => y.CompareTo(x)));
            Assert.Equal(new[] { "Claim 30", "Order 12", "ATS 7", "Bill 4" }, results);
        }
    }
}
