/*
 * Declares the IntelligentDataNavigationFrm class, which has no fields or methods.
 */
namespace RaldaZa.QD2013.QdViewShare.基础数据导航.Forms
{
    public class IntelligentDataNavigationFrm
    {
    }
}
