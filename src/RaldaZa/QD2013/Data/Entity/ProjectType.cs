/*
 * Serializable id and typeName pair, a type apart from Standard.Model.ProjectType.
 */
using System;

namespace RaldaZa.QD2013.Data.Entity
{
    using System;

    [Serializable]
    public class ProjectType
    {
        private int id;
        private string typeName;
    }
}
