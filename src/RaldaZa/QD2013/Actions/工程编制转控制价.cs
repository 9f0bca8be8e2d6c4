/*
 * Binds the command 工程.编制转控制价 to an empty subclass of 工程控制价.
 */
namespace RaldaZa.QD2013.Actions
{
    [Cmd("工程.编制转控制价")]
    public class 工程编制转控制价 : 工程控制价
    {
    }
}
