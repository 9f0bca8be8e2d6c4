namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// None is zero, the default; Excel and Pdf, both file outputs, are 3 and 4.
    /// </summary>
    public enum DoReportBzSmKind
    {
        /// <summary>
        /// 什么也不做
        /// </summary>
        None,
        /// <summary>
        /// 预览
        /// </summary>
        Preview,
        /// <summary>
        /// 打印
        /// </summary>
        Print,
        /// <summary>
        /// 文件
        /// </summary>
        Excel,
        /// <summary>
        ///文件 Pdf
        /// </summary>
        Pdf,


    }
}
