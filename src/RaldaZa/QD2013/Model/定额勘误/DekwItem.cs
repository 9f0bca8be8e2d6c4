/*
 * Sealed, serializable Element with no members of its own.
 */
using System;
using RaldaZa.Framework.Core;

namespace RaldaZa.QD2013.Model.定额勘误
{
	[Serializable]
	public sealed class DekwItem : Element
	{
	}
}
