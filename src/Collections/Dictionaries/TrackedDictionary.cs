/*
 * Extends the generic Dictionary with a bool flag, a stored TValue default and a static object
 * field.
 */
using System.Collections.Generic;

namespace Collections.Dictionaries;

internal class TrackedDictionary<TKey, TValue> : Dictionary<TKey, TValue>
{
	private bool hasDefault;

	private TValue defaultValue;

	internal static object emptyTracker;
}
