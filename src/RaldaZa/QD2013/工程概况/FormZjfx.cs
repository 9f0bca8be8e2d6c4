/*
 * A document expansion view that shows a banded cxTreeList, tlBatchConfigs, inside a panel. It
 * also keeps an ICalctor and a small Dimensions holder of one double. The tree's layout is
 * declared as ten bands and nine columns. Forty-eight RepositoryItemTextEdit editors are kept as
 * fields for in-cell text editing.
 */
using System.ComponentModel;
using BrightIdeasSoftware;
using RaldaZa.QD2013.Common;
using RaldaZa.QD2013.Excel.Core;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.PrjCalc;
using RaldaZa.QD2013.Properties;
using RaldaZa.UIControl;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using System.Windows.Forms;

namespace RaldaZa.QD2013.工程概况
{
    public class FormZjfx : BaseDocumentExpansionView
    {
        /// <summary>
        /// Dimensions wraps a single double in a reference type, so every holder of the same
        /// instance reads and writes one shared value.
        /// </summary>
        private Dimensions _dimensions;
        private ICalctor _calctor;
        private IContainer components;
        /// <summary>
        /// Public field, not a property, so outside code gets the live tree and can change its
        /// nodes, columns and bands directly.
        /// </summary>
        public cxTreeList tlBatchConfigs;
        private Panel panel1;
        /// <summary>
        /// First of forty-eight editors of the same type. The numbering runs 1 to 39 here and 40 to
        /// 48 after the band and column fields.
        /// </summary>
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private RepositoryItemTextEdit repositoryItemTextEdit3;
        private RepositoryItemTextEdit repositoryItemTextEdit4;
        private RepositoryItemTextEdit repositoryItemTextEdit5;
        private RepositoryItemTextEdit repositoryItemTextEdit6;
        private RepositoryItemTextEdit repositoryItemTextEdit7;
        private RepositoryItemTextEdit repositoryItemTextEdit8;
        private RepositoryItemTextEdit repositoryItemTextEdit9;
        private RepositoryItemTextEdit repositoryItemTextEdit10;
        private RepositoryItemTextEdit repositoryItemTextEdit11;
        private RepositoryItemTextEdit repositoryItemTextEdit12;
        private RepositoryItemTextEdit repositoryItemTextEdit13;
        private RepositoryItemTextEdit repositoryItemTextEdit14;
        private RepositoryItemTextEdit repositoryItemTextEdit15;
        private RepositoryItemTextEdit repositoryItemTextEdit16;
        private RepositoryItemTextEdit repositoryItemTextEdit17;
        private RepositoryItemTextEdit repositoryItemTextEdit18;
        private RepositoryItemTextEdit repositoryItemTextEdit19;
        private RepositoryItemTextEdit repositoryItemTextEdit20;
        private RepositoryItemTextEdit repositoryItemTextEdit21;
        private RepositoryItemTextEdit repositoryItemTextEdit22;
        private RepositoryItemTextEdit repositoryItemTextEdit23;
        private RepositoryItemTextEdit repositoryItemTextEdit24;
        private RepositoryItemTextEdit repositoryItemTextEdit25;
        private RepositoryItemTextEdit repositoryItemTextEdit26;
        private RepositoryItemTextEdit repositoryItemTextEdit27;
        private RepositoryItemTextEdit repositoryItemTextEdit28;
        private RepositoryItemTextEdit repositoryItemTextEdit29;
        private RepositoryItemTextEdit repositoryItemTextEdit30;
        private RepositoryItemTextEdit repositoryItemTextEdit31;
        private RepositoryItemTextEdit repositoryItemTextEdit32;
        private RepositoryItemTextEdit repositoryItemTextEdit33;
        private RepositoryItemTextEdit repositoryItemTextEdit34;
        private RepositoryItemTextEdit repositoryItemTextEdit35;
        private RepositoryItemTextEdit repositoryItemTextEdit36;
        private RepositoryItemTextEdit repositoryItemTextEdit37;
        private RepositoryItemTextEdit repositoryItemTextEdit38;
        private RepositoryItemTextEdit repositoryItemTextEdit39;
        /// <summary>
        /// Bands and columns are declared as band N then column N up to band 6. Bands 7 and 8 are
        /// declared back to back, so from there band N+1 is followed by column N, giving ten bands
        /// for nine columns.
        /// </summary>
        private TreeListBand treeListBand1;
        private TreeListColumn treeListColumn1;
        private TreeListBand treeListBand2;
        private TreeListColumn treeListColumn2;
        private TreeListBand treeListBand3;
        private TreeListColumn treeListColumn3;
        private TreeListBand treeListBand4;
        private TreeListColumn treeListColumn4;
        private TreeListBand treeListBand5;
        private TreeListColumn treeListColumn5;
        private TreeListBand treeListBand6;
        private TreeListColumn treeListColumn6;
        private TreeListBand treeListBand7;
        private TreeListBand treeListBand8;
        private TreeListColumn treeListColumn7;
        private TreeListBand treeListBand9;
        private TreeListColumn treeListColumn8;
        private TreeListBand treeListBand10;
        private TreeListColumn treeListColumn9;
        /// <summary>
        /// Editors 40 to 48 continue the numbered series declared above the bands.
        /// </summary>
        private RepositoryItemTextEdit repositoryItemTextEdit40;
        private RepositoryItemTextEdit repositoryItemTextEdit41;
        private RepositoryItemTextEdit repositoryItemTextEdit42;
        private RepositoryItemTextEdit repositoryItemTextEdit43;
        private RepositoryItemTextEdit repositoryItemTextEdit44;
        private RepositoryItemTextEdit repositoryItemTextEdit45;
        private RepositoryItemTextEdit repositoryItemTextEdit46;
        private RepositoryItemTextEdit repositoryItemTextEdit47;
        private RepositoryItemTextEdit repositoryItemTextEdit48;

        /// <summary>
        /// Private nested type, so only FormZjfx can create or use a Dimensions. The internal Value
        /// field is therefore reachable only from within this form.
        /// </summary>
        private class Dimensions
        {
            /// <summary>
            /// A plain double field, so it reads 0.0 until something assigns it.
            /// </summary>
            internal double Value;
        }
    }
}
