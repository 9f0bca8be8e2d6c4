/*
 * Keeps a file path and a list of TonHsTzGroup entries.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QDBusiness
{
    public class TonHsTzHelper
    {
        private string filePath;
        private List<TonHsTzGroup> groups;
    }
}
