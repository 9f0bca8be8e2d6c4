using System;

namespace RaldaZa.QD2013.Data.Core.Common
{
    /// <summary>
    /// Marked Serializable so instances can be serialized.
    /// </summary>
    [Serializable]
    public class ComboxData
    {
        private string key;
        private string text;
        private string value;
    }
}
