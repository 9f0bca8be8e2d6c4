/*
 * Serializable holder of key, text and value strings; DataText and DataValue read and write text
 * and value.
 */
using System;

namespace RaldaZa.QD2013.Data.Core.Common
{
    [Serializable]
    public class ComboxData
    {
        private string key;
        private string text;
        private string value;

        public string DataText
        {
            get { return text; }
            set { text = value; }
        }

        public string DataValue
        {
            get { return this.value; }
            set { this.value = value; }
        }
    }
}
