using System.Data.OleDb;


namespace RaldaZa.QD2013.QDCommon.Utils
{
    /// <summary>
    /// 数据访问抽象基础类(Provider For OleDb.Sql Server ) 版本:1.0 
    /// </summary>
    public abstract class DbHelperOleDb
    {
        #region 公用方法
        //数据库连接字符串,通过搜索方法得到
        public static string connectionString = "provider=Microsoft.Jet.OLEDB.4.0;data source=system.mdb";
        #endregion
    }
  }
