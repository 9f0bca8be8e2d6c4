/*
 * Holds a key string; Dispose sets it to null, and calling Dispose again does no harm.
 */
using System;

namespace RaldaZa.QD2013.Model.ReCall
{
	public partial class RyjxxGhsjRecall : IDisposable
	{
		private string key;

		public void Dispose()
		{
			key = null;
		}
	}
}
