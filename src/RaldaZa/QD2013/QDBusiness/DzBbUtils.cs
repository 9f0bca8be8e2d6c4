/*
 * Holds the default GuideVersion for the whole process, initially 导则2017V5. The field is public
 * and not readonly, so any code can reassign it.
 */
namespace RaldaZa.QD2013.QDBusiness
{
    public class DzBbUtils
    {
        public static GuideVersion DefaultDzBb = GuideVersion.导则2017V5;
    }
}
