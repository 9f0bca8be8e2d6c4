/*
 * Holds seven private bool flags and one static object field, with no methods.
 */
namespace Flags;

internal class FeatureFlags
{
    private bool firstFlag;

    private bool secondFlag;

    private bool thirdFlag;

    private bool fourthFlag;

    private bool fifthFlag;

    private bool sixthFlag;

    private bool seventhFlag;

    internal static object emptyFlags;
}
