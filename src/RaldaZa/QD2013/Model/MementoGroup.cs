using System.Collections.Generic;

namespace RaldaZa.QD2013.Model
{
	public class MementoGroup : BaseMemento
	{
		/// <summary>
		/// Holds the child mementos this group records as one undo entry.
		/// </summary>
		private List<IMemento> mementos;
	}
}
