/*
 * Internal old and new JgFileDb plus flags for a name change, a content change, a price change and
 * a deletion.
 */
namespace RaldaZa.QD2013.Model
{
	public class XxjUpdateArrgs
	{
		internal JgFileDb oldFile;

		internal JgFileDb newFile;

		internal bool isNameChanged;

		internal bool isContentChanged;

		internal bool isPriceChanged;

		internal bool isDeleted;
	}
}
