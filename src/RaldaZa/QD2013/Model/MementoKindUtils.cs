/*
 * An abstract class that declares no members of its own.
 */
using System.Runtime.CompilerServices;

namespace RaldaZa.QD2013.Model
{
	public abstract class MementoKindUtils
	{
	}
}
