/*
 * Adds nothing to RationContent; its implicit constructor uses the parameterless base one.
 */
namespace RaldaZa.QD2013.Data.Core.Standard
{
    public class CustomRationContent : RationContent
    {
    }
}
