/*
 * Declares shared model types: undo mementos, an element collector that walks nested elements,
 * key/value lists that keep typed values as strings, a two-level name lookup, a string matcher,
 * and the enums and interfaces used across the model. Each memento follows one pattern. Store
 * records the element and reads some of its state into the memento's own fields, and UndoIt later
 * writes that state back, so Store must run on an instance before UndoIt. The mementos differ in
 * what they keep: a full serialized copy, a list and position, or chosen property values read and
 * written by name through reflection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
using RaldaZa.Framework.Core;
using System.IO;
using System.Windows.Forms;

#region Undo/Redo
namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// Extends IDisposable, so every memento type must also supply Dispose besides the undo
    /// members.
    /// </summary>
    public interface IMemento : IDisposable
    {
        IMemento Undo();

        void FocusToElement(Action<Object> focusAction);
        IElement GetElement { get; }
        void UndoIt();
    }
}


#endregion

#region IElement

namespace RaldaZa.QD2013.Model
{
	public interface IElement
	{
		int RemoveThis();
		IMemento GenerateMemento(MementoKind kind);
	}
}

#endregion

#region FetchByFilter

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// The collector is itself the list of matched elements. Dispose only empties that list, so the
    /// elements are untouched and the same collector can be filled again afterwards.
    /// </summary>
    public class FilteredElementCollector<T> : List<T>, IDisposable, IFilteredElementCollector
        where T : Element 
    {
        protected readonly IEnumerable<T> Collector;
        protected readonly Element Element;

        public void Dispose()
        {
            Clear();
        }

        /// <summary>
        /// Calls func on each element; with isDeep also on the elements each one lists.
        /// </summary>
        public void ForEachElements(Action<Element> func, bool isDeep)
        {
            // Each top-level item starts its own walk through the static helper below. Nesting is
            // followed only when isDeep is set.
            foreach (T item in this)
                ForEach(item, func, isDeep);
        }

        /// <summary>
        /// Pre-order depth-first walk: func sees a parent before any of its children. Example: A
        /// holding B, which holds C, gives A, B, C with isDeep true and only A with isDeep false.
        /// The recursion goes as deep as the nesting.
        /// </summary>
        private static void ForEach(Element element, Action<Element> func, bool isDeep)
        {
            func(element);
            // An element counts as a container only if it implements the non-generic IEnumerable.
            // Elements that don't are visited but never descended into.
            IEnumerable children = element as IEnumerable;
            // Returning here right after func is what limits a shallow walk to the top-level
            // items.
            if (!isDeep || children == null)
                return;
            foreach (object child in children)
            {
                // Items that are not Element instances are skipped silently rather than passed to
                // func.
                Element e = child as Element;
                if (e != null)
                    ForEach(e, func, isDeep);
            }
        }

        public FilteredElementCollector<Element> WherePasses(ElementFilter filter, bool isDeep)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Adds no members. The type parameter only ties the filter to an Element subtype.
    /// </summary>
    public class ElementFilter<T> : ElementFilter where T : Element
    {
    }

    public class ElementCustomGsFilter : ElementFilter
    {
        private readonly IEnumerable<IAnalzeElement> _elements;
    }

    public class ElementCustomGsRemoveFilter : ElementFilter
    {
        private readonly IEnumerable<IAnalzeElement> _elements;
    }


    public class ElementGroupFilter : ElementFilter
    {
        private readonly AnalzeElementType _analzeElementType;
    }

    /// <summary>
    /// Keeps two sub-filters as operands. They are protected so derived filters can read both.
    /// </summary>
    public class ElementLogicalFilter : ElementFilter
    {
        protected ElementFilter m_filter1;
        protected ElementFilter m_filter2;
    }
}


#endregion

#region ElementType

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// The values are powers of two (1, 2, 4, 8), so they can be OR-ed into a mask even without
    /// [Flags]. For example, 1 | 8 gives 9.
    /// </summary>
    public enum ElementMatchType
    {
        分项 = 1, 材料 = 2, 定额 = 4,
        清单 = 8,
    }
}

#endregion

#region Element
namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// Apart from None = 0, each value is a distinct power of two from 1 to 512, so a single value
    /// never overlaps another bit. The Description attributes carry each value's display text.
    /// </summary>
    public enum ElementType
    {
        [Description("")]
        None = 0,
        [Description("所有")]
        All = 1,
        [Description("工程文档")]
        Doc = 2,
        [Description("单项工程")]
        Dx = 4,
        [Description("单位工程")]
        Dw = 8,
        [Description("分项工程")]
        Fx = 16,
        [Description("子分项工程")]
        ZFx = 32,
        [Description("清单/定额")]
        Xm = 64,
        [Description("消耗量")]
        Hl = 128,
        [Description("目录")]
        GcCatalog = 256,
        [Description("工程")]
        Project = 512
    }

    /// <summary>
    /// Unlike ElementType, these values run 0 to 4 in sequence, so they are single choices and not
    /// bits. OR-ing Catalog (1) and Xm (2) would give 3, which is Hl.
    /// </summary>
    public enum EnumerableType
    {
        [Description("")]
        None = 0,
        [Description("目录")]
        Catalog = 1,
        [Description("项目")]
        Xm = 2,
        [Description("含量")]
        Hl = 3,
        [Description("费用")]
        Fy = 4,
    }

    /// <summary>
    /// GetEType reports which of the EnumerableType choices an enumerable element holds.
    /// </summary>
    public interface IElementEnumerable : System.Collections.IEnumerable
    {
        EnumerableType GetEType();
    }
}
#endregion

#region IElementList
namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// The `new` indexer hides the inherited IQList indexer with one typed as Element. Callers
    /// going through this interface therefore get Element without casting.
    /// </summary>
    public interface IElementList : RaldaZa.Framework.Core.IQList
    {
        new Element this[int index] { get; set; }

        TChild AddItem<TChild>() where TChild : Element;

        Element AddItem();

        Element FindElement(Func<Element, bool> func);

        EnumerableType GetEnumerableType();

        Element InsertItem(Element newitem, int idx, bool insertBefore);
    }

    public interface IElementFinder<TElement>
    {
        void AddItem(IEnumerable<TElement> clItems);
        void AddItem(TElement clItem);
        void RemoveItem(TElement clItem, string code = "");
        TElement FinItem(string hashcode);
        void Clear();
    }
}
#endregion

#region ElementList
namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// Detects only a net change in size. Example: with 5 stored in _count, the method returns true
    /// if the list now has 6 items. Removing one item and adding another leaves the count at 5, so
    /// it returns false.
    /// </summary>
    public class ElementListCountChanger : ICountChanger
    {
        private readonly IElementList _elements;
        private int _count;

        public bool HasChanged()
        {
            return _elements.Count != _count;
        }
    }
}
#endregion

#region ElementInterfaces

namespace RaldaZa.QD2013.Model
{
    public interface ICanCalcItem
    {
        IDocument GetIDocument();
    }
}


#endregion

#region element

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// Keeps a complete binary-serialized snapshot of the element, so undo restores every
    /// serialized field at once instead of naming properties.
    /// </summary>
    [Serializable]
    public class ElementDataMemento : ElementMemento
    {
        private MemoryStream _memoryStream;

        /// <summary>
        /// Serializes the element and every object it references into an in-memory stream. Any
        /// non-serializable object in that graph makes Serialize throw, so Store fails for such
        /// elements.
        /// </summary>
        public override void Store(Element element)
        {
            this.element = element;
            _memoryStream = new MemoryStream();
            new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Serialize(_memoryStream, element);
        }

        /// <summary>
        /// Rebuilds a detached copy from the stream and copies its field values into the existing
        /// instance. The element object itself is kept, so other references to it stay valid.
        /// Fields that point to other objects now point into the deserialized copy rather than to
        /// the earlier instances.
        /// </summary>
        public override void UndoIt()
        {
            // Store leaves the stream positioned at its end. Rewinding is needed before reading,
            // and it also lets UndoIt run more than once.
            _memoryStream.Position = 0;
            object saved = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Deserialize(_memoryStream);
            // GetFields with DeclaredOnly returns only the fields declared on that exact type.
            // Walking up through BaseType is what picks up the private fields of every base class
            // too.
            for (Type t = element.GetType(); t != null; t = t.BaseType)
            {
                foreach (System.Reflection.FieldInfo f in t.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly))
                {
                    // Fields marked [NonSerialized] were never written, so in the copy they hold
                    // default values. Skipping them keeps the live element's current values for
                    // those fields instead of wiping them.
                    if (!f.IsNotSerialized)
                        f.SetValue(element, f.GetValue(saved));
                }
            }
        }
    }

    /// <summary>
    /// Records where a removed element sat so undo can put it back into the same list.
    /// </summary>
    [Serializable]
    public class ElementDeleteMemento : ElementMemento
    {
        private int _index;
        private IElementList _elements;

        /// <summary>
        /// Must run while the element is still in its parent, because both the list and the index
        /// are read from the element's current position.
        /// </summary>
        public override void Store(Element element)
        {
            this.element = element;
            // The cast throws InvalidCastException if the parent is not an IElementList.
            _elements = (IElementList)element.CurrentParent;
            _index = _elements.IndexOf(element);
        }

        public override void UndoIt()
        {
            // Example: deleting c from [a, b, c, d] at index 2 leaves [a, b, d], and undo inserts
            // at 2 to give [a, b, c, d] again. This restores the old spot only if items before
            // that index have not been added or removed in the meantime.
            _elements.Insert(_index, element);
        }
    }

    [Serializable]
    public class ElementMorePropMemento : ElementMemento
    {
        /// <summary>
        /// Filled by Store and replayed by UndoIt. The names to capture come from _propNames, which
        /// must be set before Store runs.
        /// </summary>
        private List<PropValuePair> _propValues;
        private IEnumerable<string> _propNames;

        /// <summary>
        /// Reads each named public property by reflection. A name with no matching property makes
        /// GetProperty return null, and the GetValue call then fails.
        /// </summary>
        public override void Store(Element element)
        {
            this.element = element;
            _propValues = new List<PropValuePair>();
            foreach (string name in _propNames)
                _propValues.Add(new PropValuePair(name, element.GetType().GetProperty(name).GetValue(element, null)));
        }

        /// <summary>
        /// Restores the values in the order they were captured, through the property setters, so
        /// any logic in those setters runs again on undo.
        /// </summary>
        public override void UndoIt()
        {
            foreach (PropValuePair pair in _propValues)
                element.GetType().GetProperty(pair.Name).SetValue(element, pair.Value, null);
        }
    }

    /// <summary>
    /// Snapshot of the single property named by _propName. That name must be set before Store and
    /// must name a public property of the element's runtime type.
    /// </summary>
    [Serializable]
    public class ElementOnePropMemento : ElementMemento
    {
        private object _propValue;
        private string _propName;

        public override void Store(Element element)
        {
            this.element = element;
            _propValue = element.GetType().GetProperty(_propName).GetValue(element, null);
        }

        public override void UndoIt()
        {
            element.GetType().GetProperty(_propName).SetValue(element, _propValue, null);
        }
    }

    /// <summary>
    /// Records only the element's index, for undoing a move within its list.
    /// </summary>
    [Serializable]
    public class ElementPostionMemento : ElementMemento
    {
        private int _index;

        public override void Store(Element element)
        {
            this.element = element;
            _index = ((IElementList)element.CurrentParent).IndexOf(element);
        }

        /// <summary>
        /// Takes the parent again at undo time, so the index is applied to whichever list holds the
        /// element now. Removing it first makes the saved index refer to the list without the
        /// element. Example: x moved from 1 to 3 in [a, x, b, c] gives [a, b, c, x]. Remove gives
        /// [a, b, c], and inserting at 1 gives [a, x, b, c].
        /// </summary>
        public override void UndoIt()
        {
            IElementList list = (IElementList)element.CurrentParent;
            list.Remove(element);
            list.Insert(_index, element);
        }
    }

    [Serializable]
    public class ElementPropsMemento : ElementMemento
    {
        /// <summary>
        /// The keys name the properties to capture and must be present before Store. Store only
        /// overwrites their values.
        /// </summary>
        private Dictionary<string, object> _propValues;

        public override void Store(Element element)
        {
            this.element = element;
            // The keys are copied into a separate list first so the loop never enumerates the
            // dictionary it is writing to.
            foreach (string name in new List<string>(_propValues.Keys))
                _propValues[name] = element.GetType().GetProperty(name).GetValue(element, null);
        }

        public override void UndoIt()
        {
            foreach (KeyValuePair<string, object> pair in _propValues)
                element.GetType().GetProperty(pair.Key).SetValue(element, pair.Value, null);
        }
    }

    /// <summary>
    /// Same capture and restore steps as ElementPropsMemento, with the keys likewise fixed before
    /// Store.
    /// </summary>
    [Serializable]
    public class ElementPropsMemento2 : ElementMemento
    {
        private Dictionary<string, object> _propValues;

        public override void Store(Element element)
        {
            this.element = element;
            foreach (string name in new List<string>(_propValues.Keys))
                _propValues[name] = element.GetType().GetProperty(name).GetValue(element, null);
        }

        public override void UndoIt()
        {
            foreach (KeyValuePair<string, object> pair in _propValues)
                element.GetType().GetProperty(pair.Key).SetValue(element, pair.Value, null);
        }
    }



    public class ElementPropsMementoBuilder : IDisposable
    {
        private Element _element;
        private Dictionary<string, object> _propValues;

        /// <summary>
        /// Only drops the references. The element and the dictionary contents are left unchanged.
        /// </summary>
        public void Dispose()
        {
            _element = null;
            _propValues = null;
        }
    }

    

    public class ElementPropertyFilter : ElementFilter
    {
        private readonly string _propName;
        private readonly string _propValue;
        private readonly string[] _propValues2;
        private readonly char _split;
        private readonly bool _iDefineProvValue;
    }



    public abstract class ElementRecall<T> : BaseRecall where T : Element
    {
        public T Element;
    }
}
#endregion

#region XmpMemento

#endregion

#region Phb
#endregion

#region Cl

namespace RaldaZa.QD2013.Model
{
	public class FjClbmDyHelper
	{
        private string _clbm;
        private readonly Dictionary<string, string> _clbmsDys;
    }
}


#endregion

#region FL
namespace RaldaZa.QD2013.Model
{
    [Serializable]
    public class FlList : ElementList<FlItem>
    {
    }

    /// <summary>
    /// The new() constraint lets the item create its child list with `new T()`.
    /// </summary>
    [Serializable]
    public class FlBaseItem<T> : FlBaseItem where T : IElementList, new()
    {
        private T _elements;
    }

    
}
#endregion


#region Fy

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// A real bit mask, so values combine. For example, FyZhdj | FyCs = 2 | 16 = 18. FyAll is the
    /// single bit 1, not the union of the others, so (FyAll &amp; FyZhdj) is 0.
    /// </summary>
    [Flags]
    public enum FyTableType
    {
        [Description("")]
        FyNone = 0,
        [Description("所有费用")]
        FyAll = 1,
        [Description("综合单价")]
        FyZhdj = 2,
        [Description("造价汇总")]
        FyZjhz = 4/*总造价*/,
        [Description("含设备造价")]
        FyHSbzj = 8/*含设备造价*/,
        [Description("总价措施")]
        FyCs = 16,
        [Description("其它费")]
        FyQt = 32,
        [Description("暂列金额明细")]
        FyZlj = 64,
        [Description("索赔与现场签证")]
        FySpxcqz = 128,
        [Description("总承包服务费")]
        FyZcbfwf = 256,
        [Description("材料暂估单价")]
        FyClzgdj = 512,
        [Description("专业工程暂估价")]
        FyZyzgj = 1024,
        [Description("独立取费")]
        FyDlqf = 2048,
        [Description("其它费用")]
        FyQtFy = 4096,
        [Description("预制构件综合单价")]
        FyYzGj = 8192
    }

    /// <summary>
    /// Has no zero member, so default(FyListType), which is 0, has no name. Qt | Cs gives 3.
    /// </summary>
    [Flags]
    public enum FyListType
    {
        [Description("其他费")]
        Qt = 1,
        [Description("措施费")]
        Cs = 2,
        [Description("造价汇总")]
        Zjhz = 4,
    }


    [Serializable]
    public class FyDeTableList : ElementList<FyDeTable>
    {
    }


    [Serializable]
    public class FyDeFyList : ElementList<FyDeFyItem>
    {
    }

	
	public class FyHelper
	{
	}

    
    [Serializable]
    public class FyList : ElementList<FyItem>
    {
    }

    [Serializable]
    public class FyTableList : ElementList<FyTable>
    {
    }

    [Serializable]
    public class FyMbItem : Element
    {
        private string _sx;
        private FyTableList _elements;
    }

    [Serializable]
    public class FyMbList : ElementList<FyMbItem>
    {
    }
}
#endregion

#region GcCatalog

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// Looks a name up in two dictionaries in turn; after Dispose both are null and every lookup
    /// misses.
    /// </summary>
    public class GcCatalogKvCacheFinder : IKvFinder, IDisposable
    {
        private Dictionary<string, object> _cacheValues;
        private IDictionary<string, object> _kvs;

        /// <summary>
        /// The cache is checked first and wins when both contain the name. Example: cache "a" = 1
        /// and _kvs "a" = 2 returns 1. A null dictionary is skipped. A miss in both returns false
        /// with value null. While the cache is set, a null name makes Dictionary.TryGetValue throw
        /// ArgumentNullException.
        /// </summary>
        public bool FindValue(string name, out Object value)
        {
            if (_cacheValues != null && _cacheValues.TryGetValue(name, out value))
                return true;
            if (_kvs != null && _kvs.TryGetValue(name, out value))
                return true;
            value = null;
            return false;
        }

        public void Dispose()
        {
            _cacheValues = null;
            _kvs = null;
        }
    }

    [Serializable]
    [Category(BuiltInCategory.OST_GcCategory, ElementType.GcCatalog)]
    public class GcCatalog<T> : GcCatalog, IEnumerable<T> where T : GcCatalog, new()
    {
        private CatalogList<T> _catalogs;

        /// <summary>
        /// Enumerates the child catalogs held in _catalogs. The non-generic enumerator below
        /// forwards here.
        /// </summary>
        public IEnumerator<T> GetEnumerator()
        {
            return _catalogs.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
#endregion

#region GcClNumberGenerator

namespace RaldaZa.QD2013.Model
{
    public partial class GcClNumberGenerator : IDisposable
    {
        private _Clsx _cLsx;
        private _Fxxmgs _fXxMgs;

        public void Dispose()
        {
            _cLsx = null;
            _fXxMgs = null;
        }

        /// <summary>
        /// Subclasses supply CalcSortValue, which turns one ClItem into the integer used for
        /// sorting.
        /// </summary>
        internal abstract class NumberSortBase
        {
            private int _scaleFlag;
            private List<ClItem> _clItems;

            internal abstract int CalcSortValue(ClItem item);
        }

        internal class KeyedNumberSorter<TSorter> : KeyedSorterBase where TSorter : NumberSortBase, new()
        {
            /// <summary>
            /// One sorter per string key. The new() constraint lets instances of TSorter be created
            /// directly.
            /// </summary>
            protected Dictionary<string, TSorter> Rules;
        }

        internal class DefaultNumberSorter : NumberSortBase
        {
            internal override int CalcSortValue(ClItem item)
            {
                throw new NotSupportedException();
            }
        }
    }
}
#endregion

#region GcDzInfoIo

namespace RaldaZa.QD2013.Model
{
    public class GcDzInfoExport
    {
        private readonly Document _document;
    }

    public class GcDzInfoImport : IDisposable
    {
        private Document _document;

        /// <summary>
        /// Releases only the document reference.
        /// </summary>
        public void Dispose()
        {
            _document = null;
        }
    }
}

#endregion

#region GcKettingType
namespace RaldaZa.QD2013.Model
{
    [Serializable]
    public class GcKeyValue : Element
    {
        private string _name;
        private string _value;
        private string _label;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }
    }


    [Serializable]
    public class GcKeyValueList<T> : ElementList<T>, IGcKeyValueList where T : GcKeyValue, new ()
    {
        /// <summary>
        /// The names are compared with ==, which is an ordinal, case-sensitive match. The result is
        /// null when no item has the name.
        /// </summary>
        private T Find(string name)
        {
            return (T)FindElement(e => ((T)e).Name == name);
        }

        /// <summary>
        /// Converts the stored text with Convert.ChangeType, which uses the current culture.
        /// Example: Value "12" read as int gives 12 and returns true. A missing name gives
        /// default(TValue) and false. Text that can't be converted throws, for example "abc" as int
        /// throws FormatException, rather than returning false.
        /// </summary>
        public bool GetValueAs<TValue>(string name, out TValue newvalue)
        {
            T item = Find(name);
            newvalue = item == null ? default(TValue) : (TValue)Convert.ChangeType(item.Value, typeof(TValue));
            return item != null;
        }

        /// <summary>
        /// Falls back to defValue only when the name is missing. Example: a missing name with
        /// defValue 5 returns 5. A present but unconvertible value still throws.
        /// </summary>
        public TValue GetValueAs<TValue>(string name, TValue defValue)
        {
            TValue value;
            return GetValueAs(name, out value) ? value : defValue;
        }

        /// <summary>
        /// Reuses the item with this name or appends a new one, so names stay unique through this
        /// method. The value is stored as text by Convert.ToString, which uses the current culture,
        /// matching how GetValueAs reads it back.
        /// </summary>
        public void SetValueAs<TValue>(string name, TValue value)
        {
            T item = Find(name) ?? AddItem<T>();
            item.Name = name;
            item.Value = Convert.ToString(value);
        }
    }

    public class GcKvCacheHelper
    {
        private readonly Dictionary<string, GcKeyValue> _cacheValues;
    }


    [Serializable]
    public class GcPropList : GcKeyValueList<GcProp>
    {
    }

    /// <summary>
    /// Although marked [Flags], General is 0, so (mode &amp; General) is always 0. A bit test can
    /// never detect General, so compare it with equality instead.
    /// </summary>
    [Flags]
    public enum GcPayTaxMode
    {
        [Description("一般计税")]
        General = 0,
        [Description("简易计税")]
        Simple = 1,
        [Description("营业税计税")]
        BusinessTax = 2
    }

    public enum GcPropKind
    {
        [Description("所有属性")]
        All = 0,
        [Description("常规属性")]
        Normal = 1,
        [Description("默认属性")]
        Default = 2,
    }

    public enum GcPropType
    {
        [Description("取费条件")]
        FyTj = 0,
        [Description("其它")]
        Other = 1,
    }
    [Serializable]
    public class GcRule : GcKeyValue
    {
    }

    [Serializable]
    public class GcRuleList : GcKeyValueList<GcRule>
    {
    }

    public enum GcShowKind
    {
        NoSet = 0,
        Show = 1,
        DisableShow = 2,
    }
}
#endregion

#region HL
namespace RaldaZa.QD2013.Model
{
    [Serializable]
    public class HLList : ElementList<HLItem>
    {
    }
}
#endregion

#region hs
namespace RaldaZa.QD2013.Model
{
    public class HlHsExpList : List<HlHsExp>
    {
    }

    /// <summary>
    /// The values after ClBhzc are numbered implicitly: None = 9, JjBhSb = 10, JjBhZcSb = 11,
    /// ClBhSb = 12, ClBhZcSb = 13. Because None is not 0, default(HlHsLb) is Jj.
    /// </summary>
    public enum HlHsLb
    {
        [Description("基价")]
        Jj = 0,
        [Description("材料")]
        Cl = 1,
        [Description("人工")]
        Rg = 2,
        [Description("机械")]
        Jx = 3,
        [Description("主材")]
        Zc = 4,
        [Description("设备")]
        Sb = 5,
		[Description("辅材")]
		Fc = 6,
        JjBhzc = 7,
        ClBhzc = 8,

        None,
        JjBhSb,
        JjBhZcSb,

        ClBhSb,
        ClBhZcSb,
    }

    /// <summary>
    /// Pairs a category with an expression string.
    /// </summary>
    public struct HlHsOpr
    {
        public HlHsLb HsLb;
        public string Exp;
    }

    public class HlHsExpHelper : IDisposable
    {
        private HLItem _item;
        internal readonly HlHsExpList ExpList;

        /// <summary>
        /// Clears only _item. ExpList is readonly and keeps its list.
        /// </summary>
        public void Dispose()
        {
            _item = null;
        }
    }

    public class HsAddDeLinkOpr : HsBaseDeItemOpr
    {
    }

    public class HsAddHlItemOpr : HsHlItemOpr
    {
    }

    public class HsDeleteDeLinkOpr : HsBaseDeItemOpr
    {
    }

    public class HsDeleteHlItemOpr : HsHlItemOpr
    {
    }

    public class HsExpHelper : IDisposable
    {
        internal HlHsExpList ExpList;

        /// <summary>
        /// Clears the list reference itself, unlike HlHsExpHelper, which keeps its list.
        /// </summary>
        public void Dispose()
        {
            ExpList = null;
        }
    }

    public class HsOpr
    {
        private HsOprKind _hsKind;
        private bool _hlHsXs;
    }

    public abstract class HsOprFactory
    {
    }

    /// <summary>
    /// Numbered implicitly from None = 0, so the last value, HsDxxsOpr, is 15. Inserting a member
    /// in the middle renumbers every member after it.
    /// </summary>
    public enum HsOprKind
    {
        None = 0,
        HlSlXs,
        HlDjXs,
        AddDeMc,
        DeleteDeMc,
        HlPorp,
        AddHl,
        ReplaceHl,
        UnReplaceHl,
        DeleteHl,
        AddDeLink,
        DeleteDeLink,
        ManualUpdateHlProp,
        JxtzHs,
        HsWzgOpr,
        HsDxxsOpr
    }

    public class HsOprList : List<HsOpr>
    {
    }

	/// <summary>
	/// Values 1 to 9 are explicit, and the rest continue by one: DeleteHl = 10, ReplaceHl = 11,
	/// AddRg = 12, and so on to DxxsTz = 43. There is no zero member, so default(HsType) has no
	/// name. Adding a member in the middle shifts every later number wherever the numbers are
	/// saved.
	/// </summary>
	public enum HsType
	{
        [Description("基本换算")]
		JbHs = 1,
        [Description("定额叠加")]
		DeDj = 2,

        [Description("插入换算")]
        CrHs = 3,
        [Description("肯定换算")]
        KdHs = 4,
        [Description("超高换算")]
        CgHs = 5,
        [Description("砼换算")]
        TonHs = 6,
        [Description("工日换算")]
        GrHs = 7,
        [Description("手动修改含量属性")]
        SdXs=8,

        [Description("增加材料")]
        AddHl = 9,
        [Description("删除材料")]
        DeleteHl,
        [Description("替换材料")]
        ReplaceHl,

        [Description("增加人工")]
        AddRg,
        [Description("增加主材")]
        AddZc,
        [Description("增加机械")]
        AddJx,
        [Description("增加半成品")]
        AddBcp,
        [Description("增加商品砼")]
        AddSpt,
        [Description("增加沥青砼")]
        AddLqt,
        [Description("增加设备")]
        AddSb,

        [Description("删除人工")]
        DeleteRg,
        [Description("删除主材")]
        DeleteZc,
        [Description("删除机械")]
        DeleteJx,
        [Description("删除半成品")]
        DeleteBcp,
        [Description("删除商品砼")]
        DeleteSpt,
        [Description("删除沥青砼")]
        DeleteLqt,
        [Description("删除设备")]
        DeleteSb,

        [Description("替换人工")]
        ReplaceRg,
        [Description("替换主材")]
        ReplaceZc,
        [Description("替换机械")]
        ReplaceJx,
        [Description("替换半成品")]
        ReplaceBcp,
        [Description("替换商品砼")]
        ReplaceSpt,
        [Description("替换沥青砼")]
        ReplaceLqt,
        [Description("替换设备")]
        ReplaceSb,

        [Description("插入材料")]
        InsertHl,
        [Description("插入人工")]
        InsertRg,
        [Description("插入主材")]
        InsertZc,
        [Description("插入机械")]
        InsertJx,
        [Description("插入半成品")]
        InsertBcp,
        [Description("插入商品砼")]
        InsertSpt,
        [Description("插入沥青砼")]
        InsertLqt,
        [Description("插入设备")]
        InsertSb,

        [Description("机械停滞")]
        MachineStagnated,
        [Description("五支杆调整")]
        WzgTz,
        [Description("地形系数调整")]
        DxxsTz
	}

    public abstract class HsUtils
    {
    }

    public class HsWzgOpr : HsOpr
    {
        private double _oVaule;
    }
}

#endregion

#region IAnalzeItem

namespace RaldaZa.QD2013.Model
{
    public interface IAnalzeElement
    {
        double GetJe();
        double GetHjYl();
        object GetExtPropValue(string name);
        /// <summary>
        /// One overload returns the value directly. The other reports success as a bool and passes
        /// the value through the ref parameter.
        /// </summary>
        bool GetExtPropValue(string name, ref object value);
        AnalzeElementType GetAnalzeElementType();
        string DW { get; }
        bool IsCustomAnalze { get; set; }
        string ZbGs { get; set; }
        string ZbGsMc { get; set; }
        string LJSD { get; set; }
    }

    public interface IAuditReport
    {
        void ShowReport(object wsInterface);
    }

    public interface IBaseStoreInfo
    {
        void Push();
        void Pop();
        void Clear();
        void AssignValue(IBaseStoreInfo info);
        StoreElementType StoreType { get; set; }
    }

    public interface IBasseClInfo
    {
        string BH { get; set; }
        string MC { get; set; }
        string DW { get; set; }
        string GG { get; set; }
        string LB { get; set; }
        string PP { get; set; }
        string Gyfs { get; set; }
        string BZ { get; set; }
    }

    public interface IBzSm
    {
        string DataAsRtf { get; set; }
        string TempleteDataAsRtf { get; set; }
    }

    public interface ICalcedInfo
    {
        void ScaleInfo(double aXs);
        double FindCalcedValue(string name);
        bool ToFindCalcedValue(string name, ref double value);

        IEnumerable<IInfoItem> GetInfoItems();
        IEnumerable<IInfoGroup> GetGroups();
    }

    public interface ICanAdjustElement : ITargetValueElement
    {
        object GetPropertyValue(string name);
        void AdjustValueTo(AdjustValueType type, double newValue);
        bool IsMathType(ElementMatchType type);
    }

    public interface IClInfo : IBasseClInfo
    {
        double DJ { get; set; }
        double XTZZSL { get; set; }
    }

    public interface IClInfoFinder<T> where T : IBasseClInfo
    {
        T Find(IBasseClInfo clInfo);
    }

    public interface IClJgInfo : IClInfo, IBasseClInfo
    {
        string FDJ { get; set; }
    }

    /// <summary>
    /// Implemented above by ElementListCountChanger, which compares a stored count with the live
    /// list count.
    /// </summary>
    public interface ICountChanger
    {
        bool HasChanged();
    }
    
    public interface IDoReportBzSm
    {
        bool DoReport(IBzSm obj, DoReportBzSmKind kind);
    }

    public interface IElementOrListBase
    {
        IDocument GetIDocument();
    }

    public interface IElementVerifier
    {
        bool CheckLimit();
    }

    /// <summary>
    /// Implemented above by FilteredElementCollector.
    /// </summary>
    public interface IFilteredElementCollector
    {
         void ForEachElements(Action<Element> func, bool isDeep);

         FilteredElementCollector<Element> WherePasses(ElementFilter filter, bool isDeep);
    }

    /// <summary>
    /// Hides the IElementList indexer with one typed to GcCatalog.
    /// </summary>
    public interface IGcCatalogList : IElementList
    {
        new GcCatalog this[int index] { get; set; }
    }

    /// <summary>
    /// Implemented by GcKeyValueList&lt;T&gt;, which keeps every value as a string and converts on
    /// each read and write.
    /// </summary>
    public interface IGcKeyValueList : IElementList
    {
        bool GetValueAs<TValue>(string name, out TValue newvalue);
        TValue GetValueAs<TValue>(string name, TValue defValue);

        void SetValueAs<TValue>(string name, TValue value);
    }

    public interface IInfoBase
    {
        string Name { get; }
    }

    public interface IInfoGroup : IInfoBase
    {
       IEnumerable<IInfoItem> GetInfoItems();
    }

    public interface IInfoItem : IInfoBase
    {
        InfoItemOriginType Origin { get; } 
        string Caption { get; }
        double Value { get; }
    }

    /// <summary>
    /// Bit values with 无 = 0, so they combine. For example, 2 | 4 = 6 marks both of those origins.
    /// </summary>
    [Flags]
    public enum InfoItemOriginType
    {
        无 = 0,
        汇总项 = 1,
        综合单价 = 2,
        措施费 = 4,
        其它费 = 8,
        造价汇总 = 16,
        概算汇总 = 32,
    }

    /// <summary>
    /// Implemented above by GcCatalogKvCacheFinder, which checks its cache before its key/value
    /// dictionary.
    /// </summary>
    public interface IKvFinder
    {
        bool FindValue(string name, out Object value);
    }

    public interface IKvMatchItem
    {
        bool IsMatch(string value);
        string DefaultValue();
        string Name { get; set; }
        KvMatchKind Kind { get; }
    }

    public interface IMbElement
    {
        string Ver { get; set; }
        string MBID { get; set; }
    }

    public interface IMementoMonitor
    {
        void Notify(Func<IMemento> func);
        void Notify(Func<IEnumerable<IMemento>> func);
        void UnDoLast();
        void UnDoList();
        IEnumerable<IMemento> Mementoes { get; }
    }

    public interface IQfParam
    {
        string GetQfLb(string name);
        string GetDeBh();
    }

    public interface ISetCalcState
    {
        void InternalSetCalcState(bool calced);
        void SetCalcState(bool calced);
    }

    public interface ISetCalcedFalse
    {
        void SetCalcedFalse(bool isEachXmItems = true);
    }

    public interface ITargetCalc
    {
        void Calc(Element element);
    }

    public interface ITargetValue
    {
        double DestValue { get; set; }
        double GetValue();
        double GetDiffValue();
        double GetDiffValue(double curValue);
    }

    public interface ITargetValueAdjust
    {
        void AdjustTo(double destvalue);
    }

    public interface ITargetValueElement
    {
        double GetValue(AdjustValueType type);
        double GetBaseKzjValue(AdjustValueType type);
    }

    public interface IUpdateService
    {
        void UpdateBZSMRTF(IBzSm obj);
    }

    public interface IXmValue : IBaseValue
    {
        string MC { get; set; }
        string DW { get; set; }
        double SL { get; set; }
        double DJ { get; set; }
        double HJ { get; set; }
    }

    public interface IXxClInfo
    {
        string BH { get; }
        string LB { get; }
        string CLINFOBH { get; }
    }
}


#endregion

#region GC

namespace RaldaZa.QD2013.Model
{
	[Serializable]
	public class IdentElement : Element
	{ }

}
#endregion

#region ImportEexportInfo
namespace RaldaZa.QD2013.Model
{
    [Serializable]
    public sealed class ImportInfo:ImExportBaseInfo
    {}

    [Serializable]
    public sealed class ExportInfo : ImExportBaseInfo
    {}

    /// <summary>
    /// Both = 3 equals Cs | Fx (1 | 2), so OR-ing the two single states yields Both even without
    /// [Flags].
    /// </summary>
    public enum ExcelImportType
    {
        [Description("未导入数据")]
        None = 0,
        [Description("已导入措施项目")]
        Cs = 1,
        [Description("已导入分项项目")]
        Fx = 2,
        [Description("两者均已导入")]
        Both = 3,
    }

}

#endregion

#region QLMX

namespace RaldaZa.QD2013.Model
{

    [Serializable]
    public class JgSyBaseItem : CacheFileSyBaseItem
    {
        public string Pjgc;
    }

    public class JgArgs
    {
        public JgFileDb XxjDb;
        public JgFileDb JxDb;
        public bool IsBcCl;
    }

    /// <summary>
    /// A tree node. Each node keeps its own list of child nodes.
    /// </summary>
    public class JNode
    {
        private List<JNode> _nodes;
    }

    public class JNodeElement<TElement> : JNode where TElement : Element
    {
        public TElement Element;
    }

    public enum JPackageItemType
    {
        [Description("未知文件")]
        UnKnow = 0,
        [Description("计价文件")]
        JjFile = 1,
        [Description("信息价文件")]
        XxjFile = 2,
        [Description("配置文件")]
        Config = 3,
    }

    [Serializable]
    public class JjgdItem : Element
    {
        private bool _hasZfx;
    }
}
#endregion

#region MatchKey

namespace RaldaZa.QD2013.Model
{
    public class KvMatch
    {
        private List<IKvMatchItem> _items;
    }

	public class KvMatchItemBmFw : KvMatchItemFw
	{ }

    /// <summary>
    /// Matches a string against the stored Value using the comparison chosen by _kind. Value also
    /// serves as the default value.
    /// </summary>
    public class KvMatchItemFw : IKvMatchItem
    {
        internal string Key;
        internal string Value;
        private KvMatchKind _kind;
        private string _name;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public KvMatchKind Kind
        {
            get { return _kind; }
        }

        public string DefaultValue()
        {
            return Value;
        }

        /// <summary>
        /// Compares value with Value as _kind says; the ordering kinds compare them as numbers.
        /// </summary>
        public bool IsMatch(string value)
        {
            // Equation and UnEquation compare text ordinally. The other four parse both sides with
            // double.Parse in the current culture, so text that isn't a number throws
            // FormatException. Example: with Value "10", Greater matches "12" but not "10", and
            // GreaterOrEq matches "10". Less matches "9" because the comparison is numeric, even
            // though "9" sorts after "10" as text.
            switch (_kind)
            {
                case KvMatchKind.Equation:
                    return value == Value;
                case KvMatchKind.UnEquation:
                    return value != Value;
                case KvMatchKind.Greater:
                    return double.Parse(value) > double.Parse(Value);
                case KvMatchKind.Less:
                    return double.Parse(value) < double.Parse(Value);
                case KvMatchKind.GreaterOrEq:
                    return double.Parse(value) >= double.Parse(Value);
                case KvMatchKind.LessOrEq:
                    return double.Parse(value) <= double.Parse(Value);
            }
            // None, or any kind without a case above, matches every value.
            return true;
        }
    }

    /// <summary>
    /// None = 0 is the default kind, and IsMatch treats it as matching anything.
    /// </summary>
    public enum KvMatchKind
    {
        None = 0,
        Equation = 1,
        UnEquation = 2,
        Greater = 3,
        Less = 4,
        GreaterOrEq = 5,
        LessOrEq = 6
    }

    public abstract class KvMatchUtils
    {
        /// <summary>
        /// Holds one KvMatch per string key.
        /// </summary>
        private static readonly Dictionary<string, KvMatch> KvsMatch;
    }
}

#endregion

#region ClJsxs

#endregion

#region HsType

#endregion

#region Ljfs

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// LjFs = 3 equals JFs | LFs (1 | 2) numerically, though the enum is not marked [Flags].
    /// </summary>
    public enum Ljfs
    {
        [Description("")]
        Fs = 0,
        [Description("价")]
        JFs = 1,
        [Description("量")]
        LFs = 2,
        [Description("量价")]
        LjFs = 3
    }

    public abstract class LjfsUitls
    {}
}

#endregion
