using System.Collections.Generic;

namespace RaldaZa.QD2013.Report.GenerateData
{
    /// <summary>
    /// 报表快速入库接口
    /// </summary>
    public interface IBatchAdodbWrite
    {
        /// <summary>
        /// 入库前先调用它
        /// </summary>
        void Add();

        /// <summary>
        /// 若有断点，则操作会加入当前操作队列(调用Post方法后的下一步操作将会被加入到当前队列中)
        /// </summary>
        void Plush();

        /// <summary>
        /// 创建入库语句（若没有调用此方法，则SetFieldValue方法会操作无意义）
        /// </summary>
        /// <param name="tablename"></param>
        void Post(string tablename);

        /// <summary>
        /// 清除当前所有记录
        /// </summary>
        void Cancel();

        /// <summary>
        /// 清除字段值
        /// </summary>
        void ClearFields();

        /// <summary>
        /// 设置字段值
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        void SetFieldValue(string name, string value);

        /// <summary>
        /// 设置字段值
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        void SetFieldValue(string name, double value);

        /// <summary>
        /// 设置字段值
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        void SetFieldValue(string name, float value);

        /// <summary>
        /// 设置字段值
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        void SetFieldValue(string name, int value);
       
        /// <summary>
        /// 设置字段值
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        void SetFieldValue(string name, bool value);

        /// <summary>
        /// 清空表
        /// </summary>
        /// <param name="tableName"></param>
        void ClearTable(string tableName);

        /// <summary>
        /// 获取最大顺序号
        /// </summary>
        /// <param name="tbName"></param>
        /// <param name="idFieldName"></param>
        /// <returns></returns>
        int GetMaxId(string tbName, string idFieldName);

        /// <summary>
        /// 获取表中所有字段
        /// </summary>
        /// <param name="tableName"></param>
        /// <returns></returns>
        HashSet<string> GetTableColomuns(string tableName);
        
        /// <summary>
        /// 执行原生态sql语句
        /// </summary>
        /// <param name="sql"></param>
        void DoPost(string sql);

        /// <summary>
        /// 添加字段
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="fields"></param>
        void AddFields(string tableName ,IEnumerable<NField> fields);

        /// <summary>
        /// 判断表是否存在
        /// </summary>
        /// <param name="tablename"></param>
        /// <returns></returns>
        bool IsExistTable(string tablename);
    }
}
