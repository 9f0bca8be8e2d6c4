/*
 * Declares the OptionalContent class, which holds no fields or methods.
 */
namespace RaldaZa.QD2013.QdViewShare.Common
{
    public class OptionalContent
    {
    }
}
