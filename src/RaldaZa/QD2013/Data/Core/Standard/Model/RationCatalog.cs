/*
 * One catalog node: code, name and remark, nullable id, parentId and sort, and a list of child
 * nodes of the same type.
 */
namespace RaldaZa.QD2013.Data.Core.Standard.Model
{
    using System.Collections.Generic;

    public class RationCatalog
    {
        // Fields
        private string code;
        private System.Collections.Generic.List<RationCatalog> children;
        private int? parentId;
        private string remark;
        private string name;
        private int? id;
        private int? sort;
    }
}
