using System;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// A project document.
    /// </summary>
    [Serializable]
    public class Document : GcDocument, IDocument
    {
    }
}
