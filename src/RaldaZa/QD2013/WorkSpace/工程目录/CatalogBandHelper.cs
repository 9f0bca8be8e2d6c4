/*
 * Declares CatalogBandHelper as an empty public class.
 */
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.WorkSpace.工程目录
{
    public class CatalogBandHelper
    {
    }
}
