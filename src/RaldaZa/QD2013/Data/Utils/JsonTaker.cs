using System;
using System.Collections;
using System.Reflection;
using Newtonsoft.Json;

namespace RaldaZa.QD2013.Data.Utils
{
    /// <summary>
    /// JSON objects as Hashtables.
    /// </summary>
    public static class JsonTaker
    {
        /// <summary>
        /// The public fields of a new instance of the class named typeName (assembly-qualified); an
        /// empty object when no such class is loaded.
        /// </summary>
        public static Hashtable Get(string typeName)
        {
            var jsz = new Hashtable();
            Type type = Type.GetType(typeName, false);
            if (type != null)
            {
                object obj = Activator.CreateInstance(type);
                foreach (FieldInfo f in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
                    jsz[f.Name] = f.GetValue(obj);
            }
            return jsz;
        }

        public static string ToJson(Hashtable jsz)
        {
            return JsonConvert.SerializeObject(jsz);
        }
    }
}
