namespace Models.Settings2
{
    internal class UserSettings
    {
        private bool isEnabled;
        private string name;
        private string value;
    }
}
