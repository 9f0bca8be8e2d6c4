using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace YReportSvrLib
{
    /// <summary>32位报表打印核心库</summary>
    public static class YReportService32
    {
        /// <summary>获取报表节点样式</summary>
        [DllImport("YReportSvrLib.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "GetBeginReportStyles")]
        [HandleProcessCorruptedStateExceptions]
        public static extern bool GetBeginReportStylesProc(int aHd, out object aStyles);
        /// <summary>获取报表节点样式</summary>
        [DllImport("YReportSvrLib.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "GetCurrentReportStyle")]
        [HandleProcessCorruptedStateExceptions]
        public static extern bool GetCurrentReportStyleProc(int aHd, out object aStyle);
        /// <summary>生成新数据库文件</summary>
        [DllImport("YReportSvrLib.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "GenerateNewDBFile")]
        [HandleProcessCorruptedStateExceptions]
        public static extern bool GenerateNewDBFile(int aHd, string aTempleteFile, out object aNewDb);
        /// <summary>生成一个报表服务对象</summary>
        /// <param name="aKind">报表引擎类型</param>
        [DllImport("YReportSvrLib.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "CreateReportService")]
        [HandleProcessCorruptedStateExceptions]
        public static extern int CreateReportService(int aKind);
        /// <summary>活毁一个报表服务对象</summary>
        /// <param name="aHd">报表对象指针</param>
        [DllImport("YReportSvrLib.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "CloseReportService")]
        [HandleProcessCorruptedStateExceptions]
        public static extern void CloseReportService(int aHd);
        /// <summary>设置报表服务初始化过程</summary>
        /// <param name="aHd">报表对象指针</param>
        /// <param name="aParent">报表控件对象指针</param>
        /// <param name="aParams">初始化对象</param>
        [DllImport("YReportSvrLib.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "InitReportService")]
        public static extern void InitReportService(int aHd, IntPtr aParent, string aParams);
        /// <summary>创建报表视图界面初始化过程</summary>
        /// <param name="aHd">报表对象指针</param>
        /// <param name="aParent">报表控件对象指针</param>
        [DllImport("YReportSvrLib.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "CreateViewByReportService")]
        public static extern void CreateViewByReportService(int aHd, IntPtr aParent);
        /// <summary>初始化报表参数值</summary>
        /// <param name="aHd">报表对象指针</param>
        /// <param name="aParams">Ansi格式字符串</param>
        [DllImport("YReportSvrLib.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "InitParamsByReportService")]
        public static extern void InitParamsByReportService(int aHd, string aParams);
        /// <summary>强制重新调整界面</summary>
        /// <param name="aHd">报表对象指针</param>
        [DllImport("YReportSvrLib.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "ReAlignReportView")]
        [HandleProcessCorruptedStateExceptions]
        public static extern void ReAlignReportView(int aHd);
        /// <summary>设定重计算的回调函数</summary>
        /// <param name="aHd">报表对象指针</param>
        /// <param name="aReCall">报表引用重计算指定的CLR类的方法</param>
        [DllImport("YReportSvrLib.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "SetServiceReCall")]
        [HandleProcessCorruptedStateExceptions]
        public static extern void SetServiceReCall(int aHd, ReportReCall aReCall);
        /// <summary>设定重计算的回调函数</summary>
        /// <param name="aHd">报表对象指针</param>
        /// <param name="aReCall">报表引用重计算指定的CLR类的方法</param>
        [DllImport("YReportSvrLib.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "SetServiceCustomReCall")]
        [HandleProcessCorruptedStateExceptions]
        public static extern void SetServiceCustomReCall(int aHd, CustomReportReCall aReCall);
        /// <summary>添加报表摸板中的变量的代码</summary>
        /// <param name="aHd">报表对象指针</param>
        /// <param name="aVars">JSON格式的环境变量</param>
        [DllImport("YReportSvrLib.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "SetServiceVars")]
        [HandleProcessCorruptedStateExceptions]
        public static extern void SetServiceVars(int aHd, string aVars);
        /// <summary>设置变量环境的回调函数扩展项</summary>
        /// <param name="aOptions">JSON格式的扩展项的回调函数列表</param>
        [DllImport("YReportSvrLib.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "SetServiceOptions")]
        [HandleProcessCorruptedStateExceptions]
        public static extern void SetServiceOptions(int aHd, string aOptions);
        /// <summary>生成+打印报表的过程</summary>
        /// <param name="aHd">报表对象指针</param>
        /// <param name="aReportFile">报表模板数据库文件</param>
        [DllImport("YReportSvrLib.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "DoBuildReport")]
        [HandleProcessCorruptedStateExceptions]
        public static extern bool DoBuildReport(int aHd, string aReportFile, int aCmd);
        /// <summary>批量生成报表</summary>
        [DllImport("YReportSvrLib.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "DoBuildReports")]
        [HandleProcessCorruptedStateExceptions]
        public static extern bool DoBuildReports(int aHd, string aReportFiles, int aCmd);
    }

    /// <summary>64位报表打印核心库</summary>
    public static class YReportService64
    {
        /// <summary>获取报表节点样式</summary>
        [DllImport("YReportSvrLib64.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "GetBeginReportStyles")]
        [HandleProcessCorruptedStateExceptions]
        public static extern bool GetBeginReportStylesProc(IntPtr aHd, out object aStyles);
        /// <summary>获取报表节点样式</summary>
        [DllImport("YReportSvrLib64.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "GetCurrentReportStyle")]
        [HandleProcessCorruptedStateExceptions]
        public static extern bool GetCurrentReportStyleProc(IntPtr aHd, out object aStyle);
        /// <summary>生成新数据库文件</summary>
        [DllImport("YReportSvrLib64.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "GenerateNewDBFile")]
        [HandleProcessCorruptedStateExceptions]
        public static extern bool GenerateNewDBFile(IntPtr aHd, string aTempleteFile, out object aNewDb);
        /// <summary>生成一个报表服务对象</summary>
        /// <param name="aKind">报表引擎类型</param>
        [DllImport("YReportSvrLib64.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "CreateReportService")]
        [HandleProcessCorruptedStateExceptions]
        public static extern IntPtr CreateReportService(int aKind);
        /// <summary>活毁一个报表服务对象</summary>
        /// <param name="aHd">报表对象指针</param>
        [DllImport("YReportSvrLib64.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "CloseReportService")]
        [HandleProcessCorruptedStateExceptions]
        public static extern void CloseReportService(IntPtr aHd);
        /// <summary>设置报表服务初始化过程</summary>
        /// <param name="aHd">报表对象指针</param>
        /// <param name="aParent">报表控件对象指针</param>
        /// <param name="aParams">初始化对象</param>
        [DllImport("YReportSvrLib64.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "InitReportService")]
        public static extern void InitReportService(IntPtr aHd, IntPtr aParent, string aParams);
        /// <summary>创建报表视图界面初始化过程</summary>
        /// <param name="aHd">报表对象指针</param>
        /// <param name="aParent">报表控件对象指针</param>
        [DllImport("YReportSvrLib64.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "CreateViewByReportService")]
        public static extern void CreateViewByReportService(IntPtr aHd, IntPtr aParent);
        /// <summary>初始化报表参数值</summary>
        /// <param name="aHd">报表对象指针</param>
        /// <param name="aParams">Ansi格式字符串</param>
        [DllImport("YReportSvrLib64.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "InitParamsByReportService")]
        public static extern void InitParamsByReportService(IntPtr aHd, string aParams);
        /// <summary>强制重新调整界面</summary>
        /// <param name="aHd">报表对象指针</param>
        [DllImport("YReportSvrLib64.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "ReAlignReportView")]
        [HandleProcessCorruptedStateExceptions]
        public static extern void ReAlignReportView(IntPtr aHd);
        /// <summary>设定重计算的回调函数</summary>
        /// <param name="aHd">报表对象指针</param>
        /// <param name="aReCall">报表引用重计算指定的CLR类的方法</param>
        [DllImport("YReportSvrLib64.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "SetServiceReCall")]
        [HandleProcessCorruptedStateExceptions]
        public static extern void SetServiceReCall(IntPtr aHd, ReportReCall aReCall);
        /// <summary>设定重计算的回调函数</summary>
        /// <param name="aHd">报表对象指针</param>
        /// <param name="aReCall">报表引用重计算指定的CLR类的方法</param>
        [DllImport("YReportSvrLib64.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "SetServiceCustomReCall")]
        [HandleProcessCorruptedStateExceptions]
        public static extern void SetServiceCustomReCall(IntPtr aHd, CustomReportReCall aReCall);
        /// <summary>添加报表摸板中的变量的代码</summary>
        /// <param name="aHd">报表对象指针</param>
        /// <param name="aVars">JSON格式的环境变量</param>
        [DllImport("YReportSvrLib64.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "SetServiceVars")]
        [HandleProcessCorruptedStateExceptions]
        public static extern void SetServiceVars(IntPtr aHd, string aVars);
        /// <summary>设置变量环境的回调函数扩展项</summary>
        /// <param name="aOptions">JSON格式的扩展项的回调函数列表</param>
        [DllImport("YReportSvrLib64.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "SetServiceOptions")]
        [HandleProcessCorruptedStateExceptions]
        public static extern void SetServiceOptions(IntPtr aHd, string aOptions);
        /// <summary>生成+打印报表的过程</summary>
        /// <param name="aHd">报表对象指针</param>
        /// <param name="aReportFile">报表模板数据库文件</param>
        [DllImport("YReportSvrLib64.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "DoBuildReport")]
        [HandleProcessCorruptedStateExceptions]
        public static extern bool DoBuildReport(IntPtr aHd, string aReportFile, int aCmd);
        /// <summary>批量生成报表</summary>
        [DllImport("YReportSvrLib64.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "DoBuildReports")]
        [HandleProcessCorruptedStateExceptions]
        public static extern bool DoBuildReports(IntPtr aHd, string aReportFiles, int aCmd);
    }
}
