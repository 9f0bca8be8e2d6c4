/*
 * Abstract base for one file format, holding its extensions, name, flags and filter text and
 * leaving each subclass to turn a stream into an object through OnLoad.
 */
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.Common
{
    public abstract class FileType : IExpansion
    {
        protected internal string[] extensions;
        protected internal string name;
        protected internal FileTypeFlags flags;
        protected internal string filter;

        /// <summary>
        /// Get-only auto-property with its own backing field, separate from the protected fields
        /// above, so it can be assigned only in a constructor.
        /// </summary>
        public string DefaultExtension
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        public string Filter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        public string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        public bool SupportsSaving
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        /// <summary>
        /// Subclasses read the stream using the given open parameters and return the loaded object.
        /// </summary>
        protected abstract object OnLoad(Stream input, OpenFileParams param);
    }
}
