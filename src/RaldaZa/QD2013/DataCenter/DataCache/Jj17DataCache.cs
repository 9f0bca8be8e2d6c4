/*
 * Declares Jj17DataCache, which takes its material lookups from JjDataCache and adds a static
 * field.
 */
namespace RaldaZa.QD2013.DataCenter.DataCache
{
    public class Jj17DataCache : JjDataCache, IJjDataCache
    {
        private static Jj17DataCache instance;
    }
}
