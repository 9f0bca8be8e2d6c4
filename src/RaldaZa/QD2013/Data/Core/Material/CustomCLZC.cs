/*
 * Adds nothing to MaterialComponent; its implicit constructor calls the parameterless base one.
 */
namespace RaldaZa.QD2013.Data.Core.Material
{
    public class CustomCLZC : MaterialComponent
    {
    }
}
