namespace RaldaZa.QD2013.Data.Core
{
    using System;

    /// <summary>
    /// Base of the material and ration records that the data-access classes read and write.
    /// </summary>
    [Serializable]
    public class BaseModel
    {
    }
}
