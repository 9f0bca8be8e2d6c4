using System;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// A catalog of a project.
    /// </summary>
    [Serializable]
    public class GcCatalog : GcBase
    {
    }
}
