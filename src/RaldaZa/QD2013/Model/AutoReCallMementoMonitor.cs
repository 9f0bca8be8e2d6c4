/*
 * Collects mementoes passed in through Notify and, on Dispose, undoes them newest first, so the
 * recorded objects return to the state they had when each memento was made. The constructor is
 * private, so only code inside the class can create an instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace RaldaZa.QD2013.Model
{
  /// <summary>
  /// 对于已经记录了恢复点的实体对象，使用完毕后，会自动调用ReCallMemento，还原到生成记录点时的状态。
  /// </summary>
  public partial class AutoReCallMementoMonitor : IDisposable, IMementoMonitor
  {
    #region 单例模式

    private AutoReCallMementoMonitor()
    {
      mementoes = new List<IMemento>();
    }
    private static AutoReCallMementoMonitor instance;
    

    #endregion

    public IMementoMonitor Monitor;

    public IEnumerable<IMemento> Mementoes
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return mementoes;
      }
    }
    private List<IMemento> mementoes;

    public void Notify(Func<IMemento> func)
    {
      mementoes.Add(func());
    }

    public void Notify(Func<IEnumerable<IMemento>> func)
    {
      mementoes.AddRange(func());
    }

    /// <summary>
    /// 撤销最后一个恢复点
    /// </summary>
    public void UnDoLast()
    {
      if (mementoes.Count == 0)
        return;
      IMemento memento = mementoes[mementoes.Count - 1];
      // The entry is removed before UndoIt runs, so it leaves the list even if UndoIt throws.
      mementoes.RemoveAt(mementoes.Count - 1);
      memento.UndoIt();
      memento.Dispose();
    }

    /// <summary>
    /// 从后往前撤销全部恢复点
    /// </summary>
    public void UnDoList()
    {
      // The loop ends because each UnDoLast call removes exactly one entry.
      while (mementoes.Count > 0)
        UnDoLast();
    }

    /// <summary>
    /// 使用完毕后还原到生成记录点时的状态
    /// </summary>
    public void Dispose()
    {
      UnDoList();
    }
  }
}
