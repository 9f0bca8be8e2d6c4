/*
 * Holds an item's name, path, tag, kind and optional stream; disposing the item disposes that
 * stream.
 */
namespace RaldaZa.Framework.Core
{
    using System;
    using System.IO;

    public partial class QPackItem : IDisposable
    {
        private string _name;
        private string _path;
        private string _tag;
        private QPackItemType _itemType;

        public Stream Stream { get; set; }

        public void Dispose()
        {
            // Items without a stream are skipped, so disposing them does nothing.
            if (Stream != null)
                Stream.Dispose();
        }
    }
}
