/*
 * The monitor is itself the list of mementoes gathered through Notify, and Mementoes returns this
 * same object. UnDoLast and UnDoList roll changes back newest first, removing, undoing and
 * disposing each entry.
 */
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
    GenAndSetMementoMonitor() { }
    internal static GenAndSetMementoMonitor Instance;

    public IMementoMonitor Monitor;

    public IEnumerable<IMemento> Mementoes
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return this; }
    }

    public void Notify(Func<IMemento> func)
    {
      this.Add(func());
    }

    public void Notify(Func<IEnumerable<IMemento>> func)
    {
      this.AddRange(func());
    }

    /// <summary>
    /// 撤销最后一个恢复点
    /// </summary>
    public void UnDoLast()
    {
      if (this.Count == 0)
        return;
      IMemento memento = this[this.Count - 1];
      this.RemoveAt(this.Count - 1);
      memento.UndoIt();
      memento.Dispose();
    }

    /// <summary>
    /// 从后往前撤销全部恢复点
    /// </summary>
    public void UnDoList()
    {
      while (this.Count > 0)
        UnDoLast();
    }

    public void Dispose()
    {
      // Unlike UnDoList, this never calls UndoIt, so changes that were recorded but not undone
      // stay in effect.
      foreach (IMemento memento in this)
        memento.Dispose();
      Clear();
    }
  }
}
