/*
 * Serializable holder for two lists of string-keyed pairs, one mapping to string lists and one to
 * flags, with no behaviour.
 */
using System;
using System.Collections.Generic;

namespace Valtador.MaterialDesign.ManageFilter.View
{
    [Serializable]
    public class MySavedFilterObj
    {
        public List<KeyValuePair<string, List<string>>> ListExpandSection { get; set; }
        public List<KeyValuePair<string, bool>> ListIsPined { get; set; }

        public MySavedFilterObj()
        {
        }
    }
}
