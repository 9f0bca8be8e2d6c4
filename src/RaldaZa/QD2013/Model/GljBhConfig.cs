/*
 * Declares an empty public class that holds no members or state.
 */
namespace RaldaZa.QD2013.Model
{
    public class GljBhConfig
    {
    }
}
