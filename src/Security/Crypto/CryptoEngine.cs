namespace Security.Crypto
{
    using RaldaZa.BinarySerializer.Infrastructure.Security;

    /// <summary>
    /// An ICrypto implementation whose state is a mix of integer fields of several widths and five
    /// untyped object references.
    /// </summary>
    internal class CryptoEngine : ICrypto
    {
        private byte firstByte;
        private object firstObject = null;
        private byte secondByte;
        private short shortValue;
        private int intValue;
        private long longValue;
        private object secondObject = null;
        private object thirdObject = null;
        /// <summary>
        /// The only readonly field here, fixed once the instance has been constructed.
        /// </summary>
        private readonly object fixedObject = null;
        private object fourthObject = null;
        private object fifthObject = null;
    }
}
