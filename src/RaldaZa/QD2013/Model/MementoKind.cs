/*
 * Serializable tags for undo record kinds: add, delete, position change, property value change and
 * stream.
 */
using System;

namespace RaldaZa.QD2013.Model
{
	[Serializable]
	public enum MementoKind
	{
		Add,
		Delete,
		ChangedPostion,
		ChangedPropValue,
		Stream
	}
}
