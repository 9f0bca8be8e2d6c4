/*
 * Declares an empty public class that has no members or state.
 */
namespace RaldaZa.QD2013.HsUI
{
    public class BasicHsForm
    {
    }
}
