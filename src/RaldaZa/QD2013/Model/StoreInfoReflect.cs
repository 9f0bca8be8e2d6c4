/*
 * Abstract serializable store info that also implements ICanSerializer; one static readonly cache
 * of string-keyed PropertyInfo-to-PropertyInfo maps is shared by all subclasses.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using RaldaZa.Framework.Serialization;

namespace RaldaZa.QD2013.Model
{
	[Serializable]
	public abstract class StoreInfoReflect : StoreInfo, ICanSerializer
	{
		internal class PropertyMapCache
		{
			private Dictionary<string, Dictionary<PropertyInfo, PropertyInfo>> propertyMaps;
		}

		private static readonly PropertyMapCache propertyMapCache;

		public abstract bool CanSerializer();
	}
}
