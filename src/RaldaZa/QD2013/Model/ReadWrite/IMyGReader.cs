/*
 * Contract for reading an object from an IPackReader, given a name and a comment.
 */
using RaldaZa.Framework.Core.Security;

namespace RaldaZa.QD2013.Model.ReadWrite
{
	public interface IMyGReader
	{
		void ReadFromEx(string name, string comment, IPackReader reader);
	}
}
