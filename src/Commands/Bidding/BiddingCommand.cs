/*
 * Project action with two nested classes, the second of which holds a private static object field
 * shared by all its uses.
 */
namespace Commands.Bidding
{
    internal class BiddingCommand : ProjectActionBase
    {
        internal class BiddingStepA
        {
        }

        internal class BiddingStepB
        {
            private static object current;
        }
    }
}
