/*
 * Category codes for elements: OST_None is 0 with an empty description, and the others start at
 * 1000001, each with a Chinese display name.
 */
using RaldaZa.Framework.Utils;
using System.ComponentModel;


namespace RaldaZa.QD2013.Model
{
    public enum BuiltInCategory
    {
        [Description("")]
        OST_None = 0,
        [Description("目录")]
        OST_GcCategory = 1000001,
        [Description("项目")]
        OST_XmElement = 1000002,
        [Description("含量")]
        OST_HLElement = 1000003,

    }

}
