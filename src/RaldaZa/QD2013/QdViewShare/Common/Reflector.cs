/*
 * Holds a path string and an Assembly reference, both null until set.
 */
using System.Reflection;

namespace RaldaZa.QD2013.QdViewShare.Common
{
    public class Reflector
    {
        private string strPath=null;
        private Assembly assembly = null;

    }
}
