using System;
using System.IO;
using Newtonsoft.Json;
using RaldaZa.Framework.Helper;
using RaldaZa.QD2013.Data.Entity.MModel;

namespace RaldaZa.QD2013.Model.Log
{
    /// <summary>
    /// Appends each saved entry, as a line of JSON after its time, to ~\log\DbArteLog.log.
    /// </summary>
    public class DbArteLog
    {
        public void Save(DBArte entry)
        {
            string path = FileHelper.MapPath("~\\log\\DbArteLog.log");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.AppendAllText(path, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + JsonConvert.SerializeObject(entry) + Environment.NewLine);
        }
    }
}
