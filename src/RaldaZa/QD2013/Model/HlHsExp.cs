/*
 * Declares an empty public class with no members; it is not marked serializable.
 */
using System;

namespace RaldaZa.QD2013.Model
{
    public class HlHsExp
    {
    }
}
