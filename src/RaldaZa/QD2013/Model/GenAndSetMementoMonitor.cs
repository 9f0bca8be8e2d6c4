using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace RaldaZa.QD2013.Model
{
  /// <summary>
  /// 生成恢复点列表，同时执行恢复的处理。
  /// </summary>
  public partial class GenAndSetMementoMonitor : List<IMemento>, IDisposable, IMementoMonitor
  {
    /// <summary>
    /// Private constructor; callers go through the static Instance field.
    /// </summary>
    GenAndSetMementoMonitor() { }
    internal static GenAndSetMementoMonitor Instance;

    public IMementoMonitor Monitor;

    /// <summary>
    /// The monitor is the list itself, so anything added to it through List methods shows up here.
    /// </summary>
    public IEnumerable<IMemento> Mementoes
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return this; }
    }
  }
}
