/*
 * Specializes ItemCollectionBase for a generic IDictionary type, with the key and value types as
 * extra type parameters, plus a readonly bool isReadOnly.
 */
using System.Collections.Generic;

namespace Collections.Mapping;

internal class DictionaryWrapper<TDictionary, TKey, TValue> : ItemCollectionBase<TDictionary> where TDictionary : IDictionary<TKey, TValue>
{
	private readonly bool isReadOnly;

	internal static object emptyWrapper;
}
