/*
 * Windows Form that also implements ICombineInterface, so an ICombineMainForm can take it through
 * AddCombine as one combine step. It keeps a RationNavigationManager, a public list of
 * OptionalContent, an XmItem and an option name string, and lays out a DevExpress tab control,
 * three ObjectListView lists, two panels and choose, replace, template and cancel buttons.
 * ActionName is a plain auto-property with no checks. Both CombineFormInit and DoAction throw
 * NotSupportedException, so a host calling either one receives that exception.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RaldaZa.QD2013.Excel.Core;
using BrightIdeasSoftware;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QdViewShare.ReplaceTemplet;

using RaldaZa.QD2013.DataProcess;
using RaldaZa.QD2013.Model.DataCenter;
using RaldaZa.QD2013.QdViewShare.CombineForm;
using RaldaZa.QD2013.QdViewShare.Common;

namespace RaldaZa.QD2013.QdViewShare.Common
{
    public partial class TdeclxzFrm : Form, ICombineInterface
    {
        private RationNavigationManager rationNavigationManager;
        public List<OptionalContent> OptionalLst;
        private string systemOptionNames;
        private XmItem xmItem;
        private IContainer components;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private ObjectListView blxzListViewCommonBlq;
        private ObjectListView ChooseLQ;
        private ObjectListView blxzListViewCommon;
        private Button btnReplaceTemplet;
        private Button btnReplace;
        private Button btnChoose;
        private Panel panelRight;
        private Panel panelContent;
        /// <summary>
        /// Readonly, so only a field initializer or a constructor of this form can assign it.
        /// </summary>
        private readonly DataRowCollection rowCollection;

        private Button btnCancel;

        public string ActionName
        {
            get;
            set;
        }

        /// <summary>
        /// Nothing in the code says what this step prepares.
        /// </summary>
        public void CombineFormInit()
        {
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nothing in the code says what this step does.
        /// </summary>
        public void DoAction()
        {
            throw new System.NotSupportedException();
        }
    }
}
