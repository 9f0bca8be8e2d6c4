/*
 * Caches MaterialData records in a list sized up front; Dispose empties that list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RaldaZa.Utils;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// MatCache
  /// </summary>
  public class MatCache : IDisposable
  {
    /// <summary>
    /// 材料编码,材料编码必须有
    /// </summary>
    private string _cacheCode;

    private bool _isLoaded;

    /// <summary>
    /// Starts with a capacity of 4096 (1024 * 4), so up to that many records can be added without
    /// reallocation.
    /// </summary>
    private List<MaterialData> _persisRew = new List<MaterialData>(1024 * 4);

    public void Dispose()
    {
      _persisRew.Clear();
    }
  }
}
