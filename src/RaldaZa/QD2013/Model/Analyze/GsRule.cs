/*
 * Declares an empty public class with no fields, properties or methods.
 */
namespace RaldaZa.QD2013.Model.Analyze
{
    public class GsRule
    {
    }
}
