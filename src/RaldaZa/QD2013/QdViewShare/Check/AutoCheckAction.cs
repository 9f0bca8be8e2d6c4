/*
 * Holds the state of one automatic check run: the plan, a helper that caches results, a public
 * cancellation source and finished flag, the workspace, the host form and five callback delegates.
 * Dispose releases the helper and then the cancellation source, skipping whichever is null.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QdViewShare.Check.Action;

namespace RaldaZa.QD2013.QdViewShare.Check
{
    /// <summary>
    /// 自动检查动作
    /// </summary>
    public sealed partial class AutoCheckAction : IDisposable
    {
        /// <summary>
        /// 检查方案
        /// </summary>
        private ElementCheckPlan _plan;

        /// <summary>
        /// 元素帮助
        /// </summary>
        private ElementCheckHelper _helper;

        /// <summary>
        /// There is one delegate for each IAutoCheck member except AbortCheck, which has no
        /// matching handler field here.
        /// </summary>
        private ProgressIncreaseHandler _progressIncrease;
        private ProgressResetHandler _progressReset;
        private CheckFinishedHandler _checkFinishedHandler;
        private SetCheckStatusHandler _setCheckStatus;
        private BindErrorInfoHandler _bindErrorInfo;

        public CancellationTokenSource _cancelTokenSource;
        public bool _checkFinished;

        private IDocumentWorkspace _workspace;

        /// <summary>
        /// 检查窗体
        /// </summary>
        private Form _form;

        /// <summary>
        /// The argument pairs one element with its list of failed check items. This is the entry
        /// type of ElementCheckHelper's _elementErrors dictionary, so entries can be passed
        /// straight through.
        /// </summary>
        public delegate void BindErrorInfoHandler(KeyValuePair<Element, List<ElementCheckItem>> value);
        public delegate void CheckFinishedHandler();
        public delegate void ProgressIncreaseHandler();
        public delegate void ProgressResetHandler();
        public delegate void SetCheckStatusHandler(string status);

        public void Dispose()
        {
            if (_helper != null)
                _helper.Dispose();
            if (_cancelTokenSource != null)
                _cancelTokenSource.Dispose();
        }
    }
}
