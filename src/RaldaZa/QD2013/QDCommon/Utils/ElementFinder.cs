using System;
using System.Collections.Generic;
using RaldaZa.QD2013.Model;
using RaldaZa.Utils;

namespace RaldaZa.QD2013.QDCommon.Utils
{
  /// <summary>
  /// ElementFinder
  /// </summary>
  public class ElementFinder<TElement> : IElementFinder<TElement>
  {
    /// <summary>
    /// Builds the lookup key for each element.
    /// </summary>
    private readonly Func<TElement, string> _func;

    /// <summary>
    /// Elements keyed by the string that _func returns, so two elements with the same key cannot
    /// both be held.
    /// </summary>
    private readonly Dictionary<string, TElement> _elementDic;

    public ElementFinder(Func<TElement, string> func)
    {
      _func = func;
      _elementDic = new Dictionary<string, TElement>();
    }

    public void AddItem(IEnumerable<TElement> clItems)
    {
      foreach (TElement clItem in clItems)
        AddItem(clItem);
    }

    public void AddItem(TElement clItem)
    {
      _elementDic[_func(clItem)] = clItem;
    }

    public void RemoveItem(TElement clItem, string code = "")
    {
      _elementDic.Remove(string.IsNullOrEmpty(code) ? _func(clItem) : code);
    }

    public TElement FinItem(string hashcode)
    {
      TElement element;
      return _elementDic.TryGetValue(hashcode, out element) ? element : default(TElement);
    }

    public void Clear()
    {
      _elementDic.Clear();
    }
  }
}
