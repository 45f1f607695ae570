/*
 * Handler signature with plain EventArgs; ICloseWindow's RequestCloseWindow event is typed with
 * it.
 */
using System;

namespace WelnoTix.Event
{
    public delegate void CloseWindowEventHandler(object sender, EventArgs e);
}
