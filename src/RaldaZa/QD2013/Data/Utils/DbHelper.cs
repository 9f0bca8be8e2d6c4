using System.IO;
using RaldaZa.Framework.Helper;

namespace RaldaZa.QD2013.Data.Utils
{
    public class DbHelper
    {
        /// <summary>
        /// The text of a script file.
        /// </summary>
        public string ReadToEnd(string path)
        {
            return File.ReadAllText(FileHelper.MapPath(path));
        }
    }
}
