/*
 * An empty sealed BiddingActionBase subclass under the Cmd label for the published bid control
 * price.
 */
namespace Actions.BiddingActions
{
    using RaldaZa.QD2013;

    [Cmd("工程.招标控制价(公布用)")]
    internal sealed class PublishedBidPriceAction : BiddingActionBase
    {
    }
}
