/*
 * Reads project templates from the template database file: GetProjectTemplate opens a helper on
 * the mapped path, loads the ProjectTemplate table and turns each row into a TemplateInfoItem,
 * closing the helper whether or not reading succeeds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using RaldaZa.Framework.Helper;
using RaldaZa.QD2013.Data.Common.Utils;

namespace RaldaZa.QD2013.TemplateCenter
{
    /// <summary>
    /// Reads the template file ~\template\Template.db.
    /// </summary>
    public static class TemplateDBAccess
    {
        public const string TemplateDb = "~\\template\\Template.db";

        /// <summary>
        /// The project templates, in the file's order.
        /// </summary>
        public static List<TemplateInfoItem> GetProjectTemplate()
        {
            var db = new SqLiteDbHelper(FileHelper.MapPath(TemplateDb), null);
            var list = new List<TemplateInfoItem>();
            try
            {
                // Rows keep the order the query returns; a null TemplateID or TemplateName becomes
                // an empty string, but a null or non-numeric SortIndex or Visible throws.
                foreach (DataRow row in db.ExecuteDataSet("select * from ProjectTemplate", "ProjectTemplate").Tables[0].Rows)
                    list.Add(new TemplateInfoItem
                    {
                        TemplateID = Convert.ToString(row["TemplateID"]),
                        TemplateName = Convert.ToString(row["TemplateName"]),
                        SortIndex = Convert.ToInt32(row["SortIndex"]),
                        Visible = Convert.ToInt32(row["Visible"])
                    });
            }
            finally
            {
                // Closes even when a row fails to convert; the exception then propagates and no
                // partial list is returned.
                db.Close();
            }
            return list;
        }
    }
}
