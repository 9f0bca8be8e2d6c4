using System.Collections.Generic;

namespace RaldaZa.QD2013.Model
{
    public static class ConditionExtensions
    {
        /// <summary>
        /// A copy of the condition set.
        /// </summary>
        public static object Clone(this Dictionary<string, bool> conditions)
        {
            return new Dictionary<string, bool>(conditions);
        }

        /// <summary>
        /// Reads a condition code: sets separated by ';', each a list of condition names separated by ','.
        /// Each set is a copy of conditions with its named conditions true.
        /// </summary>
        public static IEnumerable<Dictionary<string, bool>> Parse(this Dictionary<string, bool> conditions, string code)
        {
            List<Dictionary<string, bool>> list = new List<Dictionary<string, bool>>();
            foreach (string set in code.Split(';'))
            {
                Dictionary<string, bool> d = new Dictionary<string, bool>(conditions);
                foreach (string name in set.Split(','))
                {
                    if (name.Trim().Length > 0)
                        d[name.Trim()] = true;
                }
                list.Add(d);
            }
            return list;
        }
    }
}
