/*
 * Sealed command registered by its Cmd attribute key, deriving from BiddingActionBase, with an
 * empty body.
 */
using RaldaZa.QD2013;

namespace Commands.Project.Bidding
{
    [Cmd("工程.投标报价")]
    internal sealed class ProjectBidPricingCommand : BiddingActionBase
    {
    }
}
