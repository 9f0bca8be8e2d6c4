/*
 * Holds a public list of operations and reports its count. Dispose drops the list, after which
 * reading OprCount throws.
 */
namespace RaldaZa.QD2013.Model {
    using System;
    using System.Runtime.CompilerServices;

    public partial class HsOprHelper : IDisposable {
        public HsOprList Oprs;

        public int OprCount {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.Oprs.Count;
            }
        }

        public void Dispose() {
            this.Oprs = null;
        }
    }
}
