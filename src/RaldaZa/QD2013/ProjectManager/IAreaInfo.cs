/*
 * Contract for GetCityList and for GetContryList given a path; both return an ArrayList.
 */
using System.Collections;

namespace RaldaZa.QD2013.ProjectManager
{
	public interface IAreaInfo
	{
		ArrayList GetCityList();

		ArrayList GetContryList(string path);
	}
}
