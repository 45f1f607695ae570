/*
 * Serializable filter item that stores a numeric severity id and builds its display label from the
 * SeverityTypes enum each time the label is read.
 */
using System;
using AbstractBusiness = Valtador.MaterialDesign.Business.AbstractObject;
using ZenraRa.Types;
using Application = Valtador.Client.Common.Application2;
using Valtador.Server.Common.Contracts;

namespace PluginBulletin.BusinessObjects.Filter
{
    [Serializable]
    public class Item:AbstractBusiness
    {
        public int SeverityId { get; set; }

        public string LabelDisplay
        {
            get
            {
                // The int-to-enum cast never throws, even for ids with no matching SeverityTypes
                // member.
                return ((SeverityTypes)SeverityId).GetDescription();
            }
        }
    }
}
