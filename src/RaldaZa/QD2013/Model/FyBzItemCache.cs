/*
 * Exposes a static dictionary of FyBzItem values keyed by string. AllFyBzItems returns null until
 * the backing field is assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Linq;

namespace RaldaZa.QD2013.Model
{
  public abstract class FyBzItemCache
  {
    private static XDocument fyBzDocument;
    private static string fyBzFilePath;
    private static Dictionary<string, FyBzItem> allFyBzItems;
    internal static FyBzItemCache Instance;

    public static Dictionary<string, FyBzItem> AllFyBzItems
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return allFyBzItems;
      }
    }
  }
}
