/*
 * Empty abstract base; only derived types can be instantiated.
 */
namespace RaldaZa.QD2013.工程量.Helps
{
    public abstract class ImportCatalogHelper
    {
    }
}
