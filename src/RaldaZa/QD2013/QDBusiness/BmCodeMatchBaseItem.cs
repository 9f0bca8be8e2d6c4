/*
 * Abstract base whose subclasses each decide whether one code string matches a rule.
 */
namespace RaldaZa.QD2013.QDBusiness
{
    public abstract class BmCodeMatchBaseItem
    {
        public abstract bool IsMatch(string str);
    }
}
