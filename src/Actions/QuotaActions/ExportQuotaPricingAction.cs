/*
 * An empty sealed DocumentWorkspaceAction under the Cmd label for exporting the project as quota
 * pricing.
 */
namespace Actions.QuotaActions
{
    using RaldaZa.QD2013;

    [Cmd("工程.导出为定额计价")]
    internal sealed class ExportQuotaPricingAction : DocumentWorkspaceAction
    {
    }
}
