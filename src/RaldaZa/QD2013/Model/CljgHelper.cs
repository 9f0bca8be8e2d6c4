/*
 * Wraps a Document so callers can look up its default Xxj file item through FileHelper, or that
 * item's name.
 */
namespace RaldaZa.QD2013.Model {
    using System.Runtime.CompilerServices;
    using RaldaZa.Framework.Helper;

    public class CljgHelper {
        private GcClTable _Table;
        private Document _Document;

        public CljgHelper(Document document) {
            this._Document = document;
        }

        public string GetDefaultXxjMc {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Each read asks FileHelper again, because nothing is cached here.
                XxjFileItem getDefaultXxj = this.GetDefaultXxj;
                if (getDefaultXxj != null) {
                    return getDefaultXxj.Name;
                }
                // When there is no default item, the name is an empty string rather than null.
                return "";
            }
        }

        public XxjFileItem GetDefaultXxj {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return FileHelper.GetDefaultXxj(this._Document);
            }
        }
    }
}
