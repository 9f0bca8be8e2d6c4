/*
 * Keeps a single static BpViewState, so every user of BpViewService sees the same value.
 */
using System.Collections.Concurrent;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QdViewShare
{
    /// <summary>
    /// 绑定窗体服务
    /// </summary>
    public class BpViewService
    {
        private static BpViewState _formAt;
    }
}
