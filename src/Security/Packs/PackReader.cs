/*
 * Partial IPackReader implementation that keeps a source object and an options object.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

using RaldaZa.Framework.Core;
using RaldaZa.Framework.Core.Serialization.Json;
using RaldaZa.Framework.Core.Security;

namespace Security.Packs
{
    partial class PackReader : IPackReader
    {
        private object source;
        private object options;
    }
}
