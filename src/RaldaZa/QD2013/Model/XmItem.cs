using System;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// A bill item of a project.
    /// </summary>
    [Serializable]
    public class XmItem : GcBase
    {
    }
}
