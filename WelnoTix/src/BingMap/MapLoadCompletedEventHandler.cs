/*
 * Handler signature taking a sender and plain EventArgs, so no extra data is passed.
 */
using System;

namespace WelnoTix.BingMap
{
    public delegate void MapLoadCompletedEventHandler(object sender, EventArgs e);
}
