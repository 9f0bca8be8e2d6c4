/*
 * Partial class that exposes analysis results, a statistics report and the current document, and
 * whose Dispose drops its references to the analysis helper and the document.
 */
using System;
using System.Collections.Generic;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Model.Analyze;

namespace QdAnalyze
{
    public partial class ZbProjectHelper : IDisposable
    {
        private AnalzeConfig analzeConfig;
        private QdAnalzeHelper analzeHelper;
        private Document document;
        private bool disposed;

        public string StatisticsReport { get; }

        public IEnumerable<QdAnalzeItem> GsFxList { get; }

        public IEnumerable<QdAnalzeItem> GsXmList { get; }

        public Document CurrentDocument { get; set; }

        /// <summary>
        /// Lets go of the analysis and the document it holds.
        /// </summary>
        public void Dispose()
        {
            // The flag makes a second Dispose call do nothing; only references are cleared, so
            // nothing is closed or flushed.
            if (!disposed)
            {
                analzeHelper = null;
                document = null;
                disposed = true;
            }
        }
    }
}
