/*
 * Serializable holder for one total amount, stored as a double.
 */
using System;

namespace RaldaZa.QD2013.Model.工具类.ClHz
{
	[Serializable]
	public class ClHzStatistics
	{
		public double TotalAmount;
	}
}
