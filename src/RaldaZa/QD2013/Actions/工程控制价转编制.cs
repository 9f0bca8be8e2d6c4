/*
 * Binds 工程.控制价转编制 to an empty 工程控制价 subclass, as 工程编制转控制价 does.
 */
namespace RaldaZa.QD2013.Actions
{
    [Cmd("工程.控制价转编制")]
    public class 工程控制价转编制 : 工程控制价
    {
    }
}
