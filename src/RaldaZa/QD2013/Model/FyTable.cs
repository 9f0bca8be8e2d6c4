using System;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// A table of fees.
    /// </summary>
    [Serializable]
    public class FyTable : Element
    {
    }
}
