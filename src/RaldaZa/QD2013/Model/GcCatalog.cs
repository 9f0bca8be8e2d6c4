using System;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// A catalog of a project.
    /// </summary>
    [Serializable]
    public class GcCatalog : GcBase
    {
        /// <summary>
        /// The empty catalog that stands for no selection.
        /// </summary>
        public static readonly GcCatalog None = new GcCatalog();
    }
}
