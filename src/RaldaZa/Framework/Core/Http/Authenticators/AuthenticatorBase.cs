namespace RaldaZa.Framework.Core.Http.Authenticators
{
    /// <summary>
    /// Adds credentials to outgoing requests.
    /// </summary>
    public abstract class AuthenticatorBase
    {
    }
}
