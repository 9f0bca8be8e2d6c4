/*
 * Sealed command registered by its Cmd attribute key, deriving from AppWorkspaceAction, with an
 * empty body.
 */
using RaldaZa.QD2013;

namespace Commands.Feedback
{
    [Cmd("意见反馈")]
    internal sealed class FeedbackCommand : AppWorkspaceAction
    {
    }
}
