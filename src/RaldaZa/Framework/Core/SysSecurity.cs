/*
 * Exposes static, read-only flags for whether the current user is an administrator and whether
 * elevation to administrator is possible.
 */
namespace RaldaZa.Framework.Core
{
    using System.Security.Cryptography;
    using System.Security.Permissions;
    using System.Security.Principal;

    public abstract class SysSecurity
    {
        private static bool _isAdministrator;

        public static bool IsAdministrator { get; }

        public static bool CanElevateToAdministrator { get; }
    }
}
