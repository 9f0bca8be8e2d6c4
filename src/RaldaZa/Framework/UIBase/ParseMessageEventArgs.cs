using System;

namespace RaldaZa.Framework.UIBase
{
    /// <summary>
    /// A message entry of a ListBoxList.
    /// </summary>
    public class ParseMessageEventArgs : EventArgs
    {
    }
}
