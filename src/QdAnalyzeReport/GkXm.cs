/*
 * Declares a public class with no members, holding no state or behavior.
 */
namespace QdAnalyzeReport
{
    public class GkXm
    {
    }
}
