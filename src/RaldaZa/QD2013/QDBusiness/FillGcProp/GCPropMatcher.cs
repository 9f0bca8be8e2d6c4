/*
 * Pairs a MatchConfig with a Document. It also declares SelfApplicable, a delegate that takes
 * itself as an argument so that an anonymous method can call itself recursively.
 */
using System.Xml.Serialization;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QDBusiness.FillGcProp
{
    public class GCPropMatcher
    {
        private MatchConfig MatchConfig;
        private Document document;
        public delegate void SelfApplicable<T>(SelfApplicable<T> self, T arg);

    }
}
