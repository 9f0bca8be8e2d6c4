/*
 * Contract for writing an object's data into an IPackWriter.
 */
using RaldaZa.Framework.Core.Security;

namespace RaldaZa.QD2013.Model.ReadWrite
{
	public interface IMyGWriter
	{
		void WriteToEx(IPackWriter writer);
	}
}
