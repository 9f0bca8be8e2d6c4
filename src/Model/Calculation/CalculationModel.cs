/*
 * Model made of a readonly tag and a list of private lines, each recording a source, start and end
 * indexes, a level and flags.
 */
using System.Collections.Generic;

namespace Model.Calculation
{
    internal class CalculationModel
    {
        public readonly object modelTag;
        /// <summary>
        /// Readonly only prevents replacing the reference; lines can still be added to or removed
        /// from the list.
        /// </summary>
        private readonly List<CalculationModel.CalculationLine> lines;

        private class CalculationLine
        {
            public object lineSource;
            public int startIndex;
            public int endIndex;
            public int lineLevel;
            public int lineFlags;
        }
    }
}
