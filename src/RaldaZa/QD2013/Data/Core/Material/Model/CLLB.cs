/*
 * A serializable material category holding an integer id, a name and an integer sort value.
 */
namespace RaldaZa.QD2013.Data.Core.Material.Model
{
    using System;

    /// <summary>
    /// 材料类别
    /// </summary>
    [Serializable]
    public class CLLB
    {
        private int id;
        private string name;
        private int sort;
    }
}
