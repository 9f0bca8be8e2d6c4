using System;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// A content item of a ration.
    /// </summary>
    [Serializable]
    public class HLItem : Element
    {
    }
}
