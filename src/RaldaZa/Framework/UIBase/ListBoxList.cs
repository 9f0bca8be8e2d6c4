/*
 * Stores entries in two untyped lists and reads the first one back through a typed indexer.
 */
using System.Collections;

namespace RaldaZa.Framework.UIBase
{
	public class ListBoxList
	{
		private ArrayList list;
		private ArrayList objs;
		private AddedEventHandler itemAdded;

		public ListBoxList()
		{
			this.list = new ArrayList();
			this.objs = new ArrayList();
		}

        public event InsertEventHandler OnItemInserted;

        /// <summary>
        /// Casts on every read, so an entry of another type raises InvalidCastException and a bad
        /// index raises ArgumentOutOfRangeException.
        /// </summary>
        public ParseMessageEventArgs this[int index] => (ParseMessageEventArgs)list[index];
    }
}
