/*
 * Serializable ClHzBaseItem subclass that declares no members of its own.
 */
using System;

namespace RaldaZa.QD2013.Model.材料
{
	[Serializable]
	public class HzClExtendInfo : ClHzBaseItem
	{
	}
}
