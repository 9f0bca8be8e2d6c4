/*
 * Declares the ExportDzActionResult class, which holds no fields or methods.
 */
namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    public class ExportDzActionResult
    {
    }
}
