namespace RaldaZa.QD2013.Model
{
	public class SetCalcedFalseMemento : BaseMemento
	{
		/// <summary>
		/// The object this memento acts on when it is undone or redone.
		/// </summary>
		private ISetCalcedFalse target;
	}
}
