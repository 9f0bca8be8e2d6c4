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
  }
}
