/*
 * Implements ICLB over the CLB table through BaseSqliteDbDal's table-name helpers: deletion by one
 * ID or an ID-list string, maximum id, where-filtered selection, insertion, whole-model update and
 * single-field update. Many members throw NotSupportedException, DataRowToModel and GetModel among
 * them, so rows come back only as DataTables. The class also publishes nine string constants.
 */
namespace RaldaZa.QD2013.Data.Core.Material
{
    using RaldaZa.QD2013.Data.Core.Material.Interface;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    public partial class MaterialItem : BaseSqliteDbDal, ICLB
    {
        private const string Table = "CLB";

        public bool Delete(int ID) { return DeleteById(Table, ID); }
        public bool Delete(string IDlist) { return DeleteByIds(Table, IDlist); }
        public BaseModel DataRowToModel(DataRow row) { throw new NotSupportedException(); }
        public BaseModel GetModel(int ID) { throw new NotSupportedException(); }
        public decimal GetCLDJ(int parentId) { throw new NotSupportedException(); }
        public int GetMaxId() { return MaxId(Table); }
        /// <summary>
        /// Returns the first table of Select's DataSet; strWhere reaches Select unchanged.
        /// </summary>
        public DataTable GetList(string strWhere) { return Select(Table, strWhere).Tables[0]; }
        public DataTable UpdataIsTong(string strWhere) { throw new NotSupportedException(); }
        public DataTable UpdataIsNotTong(string strWhere) { throw new NotSupportedException(); }
        public DataTable GetConvertList(string strWhere) { throw new NotSupportedException(); }
        public DataTable GetAbnormalList(string strWhere) { throw new NotSupportedException(); }
        /// <summary>
        /// Both Insert overloads pass InsertInto's int straight back and never turn it into a bool.
        /// </summary>
        public int Insert(List<BaseModel> list) { return InsertInto(Table, list); }
        public int Insert(BaseModel model) { return InsertInto(Table, model); }
        /// <summary>
        /// Returns Insert's int as text, the same value that Insert itself returns.
        /// </summary>
        public string InsertAndSelectLastId(BaseModel model) { return Insert(model).ToString(); }
        public int InsertAt(List<BaseModel> list) { throw new NotSupportedException(); }
        public string InsertAtAndSelectLastId(BaseModel model) { throw new NotSupportedException(); }
        public int InsertAt(List<BaseModel> list, List<BaseModel> zcList) { throw new NotSupportedException(); }
        public int Insert(List<BaseModel> list, List<BaseModel> zcList) { throw new NotSupportedException(); }
        public string GetMaxCLBH(string clbh) { throw new NotSupportedException(); }
        public string GetNewCLBHByLb(string cllb) { throw new NotSupportedException(); }
        public DataTable UpdataZZS(string s, double zzssl) { throw new NotSupportedException(); }
        /// <summary>
        /// Calls UpdateIn without naming key columns, unlike the CLZC table, whose update names
        /// two.
        /// </summary>
        public bool Update(BaseModel model) { return UpdateIn(Table, model); }
        /// <summary>
        /// Sets one column; the field name, the value and the id all travel as strings.
        /// </summary>
        public bool Update(string fieldName, string fieldValue, string id) { return SetField(Table, fieldName, fieldValue, id); }
        public DataTable GetList2012(string strWhere) { throw new NotSupportedException(); }

        /// <summary>
        /// Public consts are compiled into the code that reads them, so a changed value reaches
        /// another assembly only when that assembly is rebuilt.
        /// </summary>
        public const string cBhMaxStr = "9999";
        public const string cBhMinStr = "1001";
        /// <summary>
        /// Category codes come in pairs for material, machinery and equipment, with a single code
        /// for labor.
        /// </summary>
        public const string MaterialCategoryCode1 = "4901";
        public const string MaterialCategoryCode2 = "4900";
        public const string MachineryCategoryCode1 = "9945";
        public const string MachineryCategoryCode2 = "9900";
        public const string LaborCategoryCode = "0001";
        public const string EquipmentCategoryCode1 = "7901";
        public const string EquipmentCategoryCode2 = "7900";
    }
}
