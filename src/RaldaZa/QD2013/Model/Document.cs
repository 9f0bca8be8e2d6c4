using System;
using System.Collections.Generic;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// A project document.
    /// </summary>
    [Serializable]
    public class Document : GcDocument, IDocument
    {
        /// <summary>
        /// The bill items the document holds.
        /// </summary>
        public List<XmItem> XmItems { get; } = new List<XmItem>();

        /// <summary>
        /// The document's material table with its price files.
        /// </summary>
        public GcClTable ClTable { get; set; }

        /// <summary>
        /// The number of records the document holds.
        /// </summary>
        public int RecordCount
        {
            get { return XmItems.Count; }
        }
    }
}
