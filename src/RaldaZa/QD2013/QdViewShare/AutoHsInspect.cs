/*
 * Empty class; AutoHsHelper keeps one instance in a static field.
 */
namespace RaldaZa.QD2013.QdViewShare
{
    public class AutoHsInspect
    {
    }
}
