/*
 * An exception that carries a ReadExpceptionType error kind and a read-only list of named detail
 * values.
 */
namespace Errors.ReadErrors
{
    using RaldaZa.BinarySerializer.Infrastructure;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    internal class ReadException : Exception
    {
        /// <summary>
        /// Readonly, so the error kind is fixed once the exception has been constructed.
        /// </summary>
        private readonly ReadExpceptionType errorType;
        /// <summary>
        /// ReadOnlyCollection blocks adding or removing entries through this field, but it only
        /// wraps its source list.
        /// </summary>
        private readonly ReadOnlyCollection<KeyValuePair<string, object>> details;
    }
}
