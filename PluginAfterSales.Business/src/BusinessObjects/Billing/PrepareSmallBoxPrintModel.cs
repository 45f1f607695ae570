/*
 * Bundles a list of small-box preparation records with a translator into one object, so both can
 * be handed on together as a print model.
 */
using System.Collections.Generic;
using Valtador.ClientServer.Framework.Business.Translation;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class PrepareSmallBoxPrintModel
    {
        public PrepareSmallBoxPrintModel(List<PrepareSmallBoxBo> prepareSmallBox, Translater translater)
        {
            // Stores the caller's list and translator as given, without copying or null checks.
            PrepareSmallBox = prepareSmallBox;
            Translater = translater;
        }

        public List<PrepareSmallBoxBo> PrepareSmallBox { get; set; }

        public Translater Translater { get; set; }
    }
}
