/*
 * Serializable options holding one flag and two GcShowKind settings, all in private fields.
 */
using RaldaZa.Framework.Core;
using RaldaZa.Framework.Utils;
using RaldaZa.QD2013.Model;
using System;


namespace RaldaZa.QD2013.Model
{
    [Serializable]
    public class DocumentOptions
    {
        private bool includeGcl;
        private GcShowKind bhShowKind;
        private GcShowKind nameKind;
    }
}
