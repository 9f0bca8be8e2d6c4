/*
 * Specializes ItemCollectionBase for any non-generic IDictionary type, adding only a static object
 * field.
 */
using System.Collections;

namespace Collections.DictionaryAdapters;

internal class DictionaryAdapter<TDictionary> : ItemCollectionBase<TDictionary> where TDictionary : IDictionary
{
	private static object sharedState;
}
