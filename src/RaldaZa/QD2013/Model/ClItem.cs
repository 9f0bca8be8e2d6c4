/*
 * Declares a serializable Element subclass with no members beyond those it inherits.
 */
using System;

namespace RaldaZa.QD2013.Model
{
    [Serializable]
    public class ClItem : Element
    {
    }
}
