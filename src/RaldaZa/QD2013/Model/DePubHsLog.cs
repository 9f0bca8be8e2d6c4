/*
 * Serializable log entry that adds two name strings to BaseDeHsLog.
 */
using System;
using RaldaZa.Framework.Core;
using RaldaZa.Framework.Utils;

namespace RaldaZa.QD2013.Model
{
    [Serializable]
    public class DePubHsLog : BaseDeHsLog
    {
        private string mZhyBmName;
        private string mZhlBmName;
    }
}
