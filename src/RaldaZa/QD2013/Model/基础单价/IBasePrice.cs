/*
 * Contract exposing Ratio and Code as read-write strings.
 */
namespace RaldaZa.QD2013.Model.基础单价
{
	public interface IBasePrice
	{
		string Ratio { get; set; }

		string Code { get; set; }
	}
}
