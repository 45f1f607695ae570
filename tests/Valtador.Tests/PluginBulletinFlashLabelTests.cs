/*
 * Covers three separate helpers. The first turns a string into barcode-font text. The second is
 * the mapper's translation between a flash's numeric type and its enum. The third is the bulletin
 * base class that raises PropertyChanged from a property expression. The mapper test initialises
 * the bootstrap before asking it for a mapper.
 */
using System;
using System.Collections.Generic;
using PluginBulletin.ViewModel.Base;
using PluginFlash.BusinessObjects;
using PluginFlash.Helper;
using PluginFlash.Mapping;
using SelvaFen;
using TelteRix.Flash.BusinessObject;
using Xunit;

namespace Valtador.Tests
{
    public class PluginBulletinFlashLabelTests
    {
        [Fact]
        public void PrintDymo_StringToBarcodeSet_GivesTheCode128FontTextThatTheObterenLabelAlsoCarries()
        {
            // The worked example of PrintDymo: start 'Ì', the data, checksum 'V', stop 'Î'.
            Assert.Equal("\u00CC12V\u00CE", PrintDymo.StringToBarcodeSet("12"));
            // With false, the checksum character is left out, and only start, data and stop
            // remain.
            Assert.Equal("\u00CC12\u00CE", PrintDymo.StringToBarcodeSet("12", false));
            // A character outside the set makes the whole conversion yield an empty string rather
            // than partial text.
            Assert.Equal(string.Empty, PrintDymo.StringToBarcodeSet("1\u00E92"));
            // The label object built from 12 carries the same text as the direct conversion of
            // "12".
            Assert.Equal(PrintDymo.StringToBarcodeSet("12"), new DymoObteren(12).Barcode);
        }

        [Fact]
        public void FlashMapper_TurnsTheFlashTypeNumberIntoItsEnumAndBack()
        {
            AutoMapperBootstrap.Initialize();
            var mapper = AutoMapperBootstrap.GetMapper();

            // FlashType 2 maps to Promotion, and the id is copied across unchanged.
            var promotion = mapper.Map<FlashItemViewModel>(new FlashBo { FlashId = 7, FlashType = 2 });
            Assert.Equal(7, promotion.FlashId);
            Assert.Equal(FlashType.Promotion, promotion.FlashType);
            // A null type stays null instead of becoming a default enum member.
            Assert.Null(mapper.Map<FlashItemViewModel>(new FlashBo { FlashType = null }).FlashType);
            // The reverse map turns Flash back into 1.
            Assert.Equal(1, mapper.Map<FlashBo>(new FlashItemViewModel { FlashType = FlashType.Flash }).FlashType);
        }

        [Fact]
        public void BulletinNotifyPropertyObject_NamesThePropertyOfThisAndRefusesAClosure()
        {
            var watched = new Watched();
            var names = new List<string>();
            watched.PropertyChanged += (sender, e) => names.Add(e.PropertyName);

            // The expression naming this.Title raises exactly one notification, under the name
            // "Title".
            watched.RaiseTitle();
            Assert.Equal(new[] { "Title" }, names);
            // The same property read through a captured variable instead of this is refused with
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => watched.RaiseTitleOf(new Watched()));
        }

        private class Watched : NotifyPropertyObject
        {
            public string Title { get; set; }

            public void RaiseTitle() => RaisePropertyChanged(() => this.Title);

            /// <summary>
            /// other is captured by the lambda, so the expression reaches Title through a closure
            /// rather than through this.
            /// </summary>
            public void RaiseTitleOf(Watched other) => RaisePropertyChanged(() => other.Title);
        }
    }
}
