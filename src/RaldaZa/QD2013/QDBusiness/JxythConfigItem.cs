/*
 * Config entry holding a code, two double difference values and two string expressions. The
 * doubles default to 0 and the strings to null.
 */
using System.Xml.Serialization;

namespace RaldaZa.QD2013.QDBusiness
{
    public class JxythConfigItem
    {
        private string code;
        private double jgAAndjgBAdddiffvalue;
        private double jgCAndjgBAdddifffValue;
        private string jgAJsValueExp;
        private string jgCJsValueExp;
    }
}
