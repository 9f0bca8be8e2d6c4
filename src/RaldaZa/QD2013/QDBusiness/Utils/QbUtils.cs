/*
 * Declares QbSoftNotFoundException, an ApplicationException subtype that callers can catch on its
 * own. It also declares QbUtils, which has a nested authenticator class deriving from the
 * framework's HTTP AuthenticatorBase.
 */
using System;
using System.Windows.Forms;
using RaldaZa.Framework.Core.Http;
using RaldaZa.Framework.Core.Http.Authenticators;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QDBusiness.Utils
{
    public class QbSoftNotFoundException : ApplicationException
    {
    }

    public abstract class QbUtils
    {
        public class RaldaZaAuthenticator : AuthenticatorBase
        {
        }

    }
}
