/*
 * Bundles several undo records into one, so focusing, copying and undoing act on the group as a
 * whole.
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.Model
{
	public class MementoGroup : BaseMemento
	{
		private List<IMemento> mementos;

		public override void FocusToElement(System.Action<object> focusAction)
		{
			// Focus goes to the first record only; an empty group does nothing.
			if (mementos.Count > 0)
				mementos[0].FocusToElement(focusAction);
		}

		public override IMemento GenMemento()
		{
			MementoGroup group = new MementoGroup();
			group.mementos = new List<IMemento>();
			// Each child must be a BaseMemento or the cast throws; the copy holds each child's own
			// GenMemento result, in the same order.
			foreach (IMemento memento in mementos)
				group.mementos.Add(((BaseMemento)memento).GenMemento());
			return group;
		}

		/// <summary>
		/// Undoes the records from the last to the first.
		/// </summary>
		public override void UndoIt()
		{
			for (int i = mementos.Count - 1; i >= 0; i--)
				mementos[i].UndoIt();
		}
	}
}
