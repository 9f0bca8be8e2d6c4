namespace b2O7s3qRjDB12P2uth5
{
    /// <summary>
    /// Subclasses CryptoEngine without adding members, so it inherits that class's fields and its
    /// ICrypto implementation.
    /// </summary>
    internal class DerivedCryptoEngine : Security.Crypto.CryptoEngine
    {
    }
}
