/*
 * Holds a batch writer. IBatchAdodbWrite does not extend IDisposable, so Dispose casts the writer
 * and disposes it only when it implements that interface.
 */
using System;

namespace RaldaZa.QD2013.Report.GenerateData
{
    public partial class InitReportDb : IDisposable
    {
        private IBatchAdodbWrite writer;

        public void Dispose()
        {
            var disposable = writer as IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
            }
        }
    }
}
