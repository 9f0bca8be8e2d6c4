/*
 * Contract for a runtime member accessor: it reports a name, a Type and ushort flags, returns
 * string-keyed dictionaries of members and member types, invokes or reads a
 * BJ5u3SUSNLjtg7wTWJ2.WVBuKFUZNMu7mKj4wuw member with by-ref results, resets all entries or one
 * named entry, and writes or assigns values through a DataWriter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Runtime.Handles;

namespace Reflection.Dynamic;

internal interface IDynamicAccessor
{
	[SpecialName]
	string GetName();

	Type Type { get; }

	[SpecialName]
	ushort GetFlags();

	[SpecialName]
	void SetFlags(ushort flags);

	[SpecialName]
	Dictionary<string, DynamicMember> GetMembers();

	[SpecialName]
	Dictionary<string, Type> GetMemberTypes();

	object Invoke(BJ5u3SUSNLjtg7wTWJ2.WVBuKFUZNMu7mKj4wuw member, HandleHolder handle, ref object result);

	object TryGetValue(BJ5u3SUSNLjtg7wTWJ2.WVBuKFUZNMu7mKj4wuw member, ref object value);

	void Reset();

	void Reset(string name);

	void Write(DataWriter writer, object value);

	void Assign(DataWriter writer, object value);
}
