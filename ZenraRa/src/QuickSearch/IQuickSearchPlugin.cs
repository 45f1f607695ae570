/*
 * Quick-search plugin contract: its current choice, the list of choices it offers, and a setup
 * step that returns a bool.
 */
#region

using System.Collections.Generic;
using ZenraRa.QuickSearch;

#endregion

namespace ZenraRa.QuickSearch;

public interface IQuickSearchPlugin
{
    QuickSearchChoice QuickSearchChoice { get; }
    List<QuickSearchChoice> QuickSearchChoiceList { get; }
    bool InitializeQuickSearchBase();
}
