/*
 * Settings entry with an enabled flag plus name and value strings.
 */
namespace Models.Settings
{
    internal class UserSettings
    {
        private bool isEnabled;
        private string name;
        private string value;
    }
}
