using System;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// Picks elements out of a document.
    /// </summary>
    public abstract class ElementFilter
    {
    }
}
