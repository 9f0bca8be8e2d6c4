/*
 * Holds a static readonly file name, which can be assigned only in a static constructor.
 */
using System.Xml.Serialization;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.QDBusiness.FillGcProp
{
    public class GCPropMatchHelper
    {
        private static readonly string fileName;
    }
}
