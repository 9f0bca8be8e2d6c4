/*
 * Two modes; Add is 0, which makes it the enum's default value.
 */
namespace RaldaZa.QD2013.BaseNavigation
{
    public enum CallModel
    {
        Add = 0,
        Insert = 1
    }
}
