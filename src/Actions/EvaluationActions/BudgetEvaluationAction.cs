/*
 * An empty sealed BiddingActionBase subclass under the Cmd label for the budget cost used in bid
 * evaluation.
 */
namespace Actions.EvaluationActions
{
    using RaldaZa.QD2013;

    [Cmd("工程.预算造价(评标用)")]
    internal sealed class BudgetEvaluationAction : BiddingActionBase
    {
    }
}
