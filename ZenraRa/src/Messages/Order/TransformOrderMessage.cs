/*
 * Holds a list of arbitrary objects, an optional manufacturer id and a mission string, filled by
 * one of three constructors or by later property sets. ItemWarningReplace is a plain pair of an
 * item id and a quantity.
 */
using System.Collections;
using System.Collections.Generic;
using Dorritix.SmartClient.Documentation.Core;

namespace ZenraRa.Messages.Order
{
    public class TransformOrderMessage
    {
        private IEnumerable<object> orderList;
        
        public IEnumerable<object> OrderList { get { return orderList; } set { orderList = value; } }

        /// <summary>
        /// Null unless the three-argument constructor or a later assignment sets it.
        /// </summary>
        public int? ManufacturerId { get; set; }

        public string OrderMission { get; set; }

        public TransformOrderMessage()
        {

        }

        public TransformOrderMessage(int manufacturerId, IEnumerable<object> orderList, string orderMission)
        {
            ManufacturerId = manufacturerId;
            OrderList = orderList;
            OrderMission = orderMission;
        }

        public TransformOrderMessage(IEnumerable<object> orderList)
        {
            OrderList = orderList;
        }
    }
    
    public class ItemWarningReplace
    {
        public int ItemId { get; set; }
        public int Quantity { get; set; }
    }
}
