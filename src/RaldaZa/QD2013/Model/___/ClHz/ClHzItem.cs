namespace RaldaZa.QD2013.Model.工具类.ClHz
{
    public class ClHzItem
    {
    }
}
