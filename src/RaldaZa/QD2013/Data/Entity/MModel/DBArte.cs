namespace RaldaZa.QD2013.Data.Entity.MModel
{
    /// <summary>
    /// What a data repair did: the ids it read, how many values it fixed, the error if it failed.
    /// </summary>
    public class DBArte
    {
        public string message;

        public int number;

        public string messageVar;
    }
}
