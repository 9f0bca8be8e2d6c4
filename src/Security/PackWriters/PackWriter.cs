namespace Security.PackWriters
{
    using RaldaZa.Framework.Core.Security;
    using System;

    /// <summary>
    /// An IPackWriter with a per-instance state slot and one timestamp shared by every instance.
    /// </summary>
    internal class PackWriter : IPackWriter
    {
        private object state = null;
        /// <summary>
        /// new DateTime() is DateTime.MinValue; being static, any change to it is seen by all
        /// PackWriter instances.
        /// </summary>
        private static DateTime timestamp = new DateTime();
    }
}
