/*
 * Defines the base view for fee-configuration forms, built on BaseDocumentExpansionView, with
 * get-only properties for two operating cxTreeLists, a GcProp list, an FyTable and an FlTable. All
 * of these except GcPropList are virtual. Derived forms such as FeeConfigForm override the virtual
 * ones, so code typed against this base reaches the derived form's own tables and tree lists.
 * GcPropList cannot be overridden and always comes from this class.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness;
using RaldaZa.QD2013.WorkSpace;
using RaldaZa.UIControl;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using Newtonsoft.Json;
using DevExpress.XtraEditors;

namespace RaldaZa.QD2013.取费设置 {
    #region BaseFeeConfigForm

    public class BaseFeeConfigForm : BaseDocumentExpansionView {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Get-only virtual auto-properties: unless a derived class overrides them, they return
        /// whatever this class's constructor assigns, or null if nothing is assigned.
        /// </summary>
        public virtual cxTreeList OperatingTreeListForGcPropList { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get; }
        public virtual cxTreeList OperatingTreeListForFlTable { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get; }

        /// <summary>
        /// 工程列表
        /// </summary>
        public List<GcProp> GcPropList { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get; }

        /// <summary>
        /// Virtual so a derived form supplies the fee table it shows; FeeConfigForm overrides it.
        /// </summary>
        public virtual FyTable FyTableSource { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get; }
        /// <summary>
        /// Virtual for the same reason, naming the rate table.
        /// </summary>
        public virtual FlTable FlTable { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get; }
    }
    #endregion BaseFeeConfigForm

}
