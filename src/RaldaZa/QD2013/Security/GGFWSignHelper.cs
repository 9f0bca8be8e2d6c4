/*
 * Holds one static url string, shared by the whole type and null until assigned.
 */
using RaldaZa.Framework.Core.Security;

namespace RaldaZa.QD2013.Security
{
    public class GGFWSignHelper
    {
        #region Static Fields
        private static string url;
        #endregion
    }
}
