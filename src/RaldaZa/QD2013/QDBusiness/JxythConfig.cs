/*
 * ConfigBase subclass with a list of JxythConfigItem entries and a public UserModel field, which
 * defaults to ReplaceDj (0).
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.QDBusiness
{
    public class JxythConfig : ConfigBase
    {
        private List<JxythConfigItem> _cfgItems;
        public UserModel UserModel;
    }
}
