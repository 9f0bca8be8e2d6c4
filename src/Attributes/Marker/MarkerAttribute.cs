/*
 * Marker attribute for classes, structs and interfaces; it can appear once per type, is not
 * inherited by subclasses, and is applied to its own declaration.
 */
using System;

namespace Attributes.Marker
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface, AllowMultiple = false, Inherited = false)]
    [Marker]
    internal sealed class MarkerAttribute : Attribute
    {
    }
}
