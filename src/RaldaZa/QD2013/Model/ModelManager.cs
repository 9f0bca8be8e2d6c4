using RaldaZa.QD2013.Model.Analyze;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// Gives the model's shared settings.
    /// </summary>
    public static class ModelManager
    {
        public static ZbSetting GetZbSetting()
        {
            return new FileZbSetting();
        }
    }
}
