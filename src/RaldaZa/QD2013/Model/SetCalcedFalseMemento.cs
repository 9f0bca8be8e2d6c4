/*
 * Undo record whose undo calls SetCalcedFalse on its target and whose focus action receives that
 * target.
 */
namespace RaldaZa.QD2013.Model
{
	public class SetCalcedFalseMemento : BaseMemento
	{
		private ISetCalcedFalse target;

		public override void FocusToElement(System.Action<object> focusAction)
		{
			focusAction(target);
		}

		public override IMemento GenMemento()
		{
			// MemberwiseClone makes a shallow copy, so the copy shares the same target object.
			return (IMemento)MemberwiseClone();
		}

		public override void UndoIt()
		{
			target.SetCalcedFalse();
		}
	}
}
