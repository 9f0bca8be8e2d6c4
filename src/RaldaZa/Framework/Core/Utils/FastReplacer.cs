/*
 * Holds start and end delimiters, a calculation model and a map from string key to a list of
 * replacements. Each replacement records a snippet object, a start index and a length.
 */
using System.Collections.Generic;
using Model.Calculation;

namespace RaldaZa.Framework.Core.Utils
{
    /// <summary>
    /// 快速替换
    /// </summary>
    public class FastReplacer
    {
        private readonly string startDelimiter;
        private readonly string endDelimiter;
        private readonly CalculationModel calculationModel;
        private readonly Dictionary<string, List<Replacement>> occurrences;

        private class Replacement
        {
            public object snippet;
            public int startIndex;
            public int length;
        }
    }
}
