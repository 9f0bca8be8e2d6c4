/*
 * Only records mementoes. Notify appends them to a list that is created on first use, and both
 * undo methods do nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace RaldaZa.QD2013.Model
{
  /// <summary>
  /// 只生成恢复点列表，不执行恢复的处理。
  /// </summary>
  public partial class GenListMementoMonitor : IMementoMonitor
  {
    public IEnumerable<IMemento> Mementoes
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        // This is null until the first Notify call creates the list.
        return mementoes;
      }
    }
    private List<IMemento> mementoes;

    private List<IMemento> List
    {
      // The list is built on first use and the same one is returned after that.
      get { return mementoes ?? (mementoes = new List<IMemento>()); }
    }

    public void Notify(Func<IMemento> func)
    {
      List.Add(func());
    }

    public void Notify(Func<IEnumerable<IMemento>> func)
    {
      List.AddRange(func());
    }

    /// <summary>
    /// 不执行恢复的处理
    /// </summary>
    public void UnDoLast()
    {
    }

    public void UnDoList()
    {
    }
    internal static GenListMementoMonitor Instance;
  }
}
