using RaldaZa.QD2013.Data.Resources.DAL;

namespace RaldaZa.QD2013.Data.Entity
{
    /// <summary>
    /// 这是一个属性类，用于表示对象的键值对属性
    /// </summary>
    [System.Serializable]
    public class Properties
    {
        /// <summary>
        /// 全局属性集合对象
        /// </summary>
        private static Properties instance;
        /// <summary>
        /// 属性对应数据表的唯一标识
        /// </summary>
        private int id;
        /// <summary>
        /// 属性对象所属的父对象唯一标识
        /// </summary>
        private int? parentId;
        /// <summary>
        /// 属性的键值对类别，一般标记该属性所属的父对象
        /// </summary>
        private string category;
        /// <summary>
        /// 属性的键值，一般标记属性的键
        /// </summary>
        private string key;
    }
}
