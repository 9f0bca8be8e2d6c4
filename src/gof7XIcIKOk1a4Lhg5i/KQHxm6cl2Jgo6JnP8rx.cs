/*
 * Declares a public class with no fields, properties or methods.
 */
namespace gof7XIcIKOk1a4Lhg5i
{
    public class KQHxm6cl2Jgo6JnP8rx
    {
    }
}
