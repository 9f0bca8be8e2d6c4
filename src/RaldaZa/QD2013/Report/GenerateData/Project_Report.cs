/*
 * Extends BaseReport with the state a project-level report keeps: untyped hashtables keyed by sort
 * number, running row indexes, string labels, flags and a sort-number helper. Because the
 * hashtables are untyped, every read needs a cast back to the stored type. ht_sortBh and
 * ht_bljValue start empty, while ht_QueryFyZj, hashOldFyValue, setJgj and setZjf_jgj stay null
 * until assigned.
 */
using System.Collections;
using System.Collections.Generic;
using RaldaZa.Framework.Core;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using DevExpress.Spreadsheet;
using ElementType = RaldaZa.QD2013.Model.ElementType;
using ElementInfoDal = RaldaZa.QD2013.QDBusiness.DataBaseAccess.ElementInfoDal;

namespace RaldaZa.QD2013.Report.GenerateData
{
    public class Project_Report : BaseReport
    {
        /// <summary>
        /// key=sortbh value=queryinfo
        /// </summary>
        private Hashtable ht_QueryFyZj;

        /// <summary>
        /// key= new FeeItemKey(feecon,feename,sortbh),value=cal_feevalue
        /// </summary>
        private Hashtable hashOldFyValue;


        private string sbbb = string.Empty;

        private string ssname = string.Empty;
        private string ssqymc = string.Empty;
        private string version ;//软件版本

        /// <summary>
        /// key=sortbh value=sortindex
        /// </summary>
        private Hashtable ht_sortBh = new Hashtable();


        private int zljhzIndex;
        private int hzIndex;
        private int hzfxgcIndex;
        private int hzdxgcIndex;
        private int hzdwgcIndex;
        private string rvType = string.Empty;
        private HashSet<string> setJgj;// 甲供机
        private HashSet<string> setZjf_jgj;// 暂列费（甲供机）
        private int zjf_fxgcCount;
        private bool containProjectFlash;
        private Hashtable ht_bljValue = new Hashtable();
        public string Remark = string.Empty;
        private bool is5dSb = false;

        private int factory;
        private bool isHuiKaiZhuTi = false;
        private string curSortbh = string.Empty;
        /// <summary>
        /// Works on a sort number held as a string and as an int array, through SortBHArrayHelper;
        /// null until assigned.
        /// </summary>
        private SortBhHelper sbHelper;
    };

}
