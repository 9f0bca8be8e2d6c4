/*
 * Nests a serializable record holding a type, a name, an enabled flag, an index and an extra
 * object.
 */
namespace RaldaZa.Framework.Core
{
    using System;
    using System.Windows.Forms;

    public abstract class ClipboardUtils2
    {
        [Serializable]
        public class MyClipTypeInfo
        {
            /// <summary>
            /// Not serialized, so after deserialization this field comes back null while the other
            /// fields are restored.
            /// </summary>
            [NonSerialized]
            private Type _type;
            private string _name;
            private bool _enabled;
            private int _index;

            public object AddInfo { get; set; }
        }
    }
}
