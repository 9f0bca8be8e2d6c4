/*
 * Ties a file path to a MatCache, a material reader and a changed flag that starts false.
 */
using System;
using System.Windows.Forms;
using RaldaZa.Utils;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// PpjHelper
  /// </summary>
  public class PpjHelper : IDisposable
  {
    private string _ppjFilePath;

    private MatCache _persist;

    private IMaterialData _dataReader;

    private bool _dataChanged = false;

    public void Dispose()
    {
      // The null check makes Dispose harmless when no cache was ever assigned.
      if (_persist != null)
      {
        _persist.Dispose();
      }
    }
  }
}
