/*
 * Declares fields for a string-to-WeakReference dictionary, a syncRoot object, an int access count
 * and a static object.
 */
using System;
using System.Collections.Generic;

namespace Cache.Weak;

internal class WeakCache
{
	private Dictionary<string, WeakReference> entries;

	private object syncRoot;

	private int accessCount;

	private static object sharedState;
}
