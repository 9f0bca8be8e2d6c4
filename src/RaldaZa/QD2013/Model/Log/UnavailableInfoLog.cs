using System;
using System.IO;
using Newtonsoft.Json;
using RaldaZa.Framework.Helper;

namespace RaldaZa.QD2013.Model.Log
{
    /// <summary>
    /// Appends each saved entry, as a line of JSON after its time, to ~\log\UnavailableInfoLog.log.
    /// </summary>
    public class UnavailableInfoLog
    {
        public void Save(object entry)
        {
            string path = FileHelper.MapPath("~\\log\\UnavailableInfoLog.log");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.AppendAllText(path, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + JsonConvert.SerializeObject(entry) + Environment.NewLine);
        }
    }
}
