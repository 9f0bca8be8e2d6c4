/*
 * String constants used as fixed names and labels, among them a version string and the default
 * calculation-rule name.
 */
namespace RaldaZa.QD2013.Model
{
    public static class Const
    {
        public const string GcVer = "11.25";
        public const string JsGzName = "默认计算规则";
        public const string PrintSetName = "打印选项";
        public const string SaveLogName = "文档保存日志";
        public const string GsFyName = "概算费用";
        public const string Ljbs = "计价2017(福建)";
    }
}
