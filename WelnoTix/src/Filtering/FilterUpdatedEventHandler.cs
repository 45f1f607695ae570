/*
 * Handler signature with a sender and plain EventArgs, so no filter data travels with it.
 */
using System;

namespace WelnoTix.Filtering
{
    public delegate void FilterUpdatedEventHandler(object sender, EventArgs e);
}
