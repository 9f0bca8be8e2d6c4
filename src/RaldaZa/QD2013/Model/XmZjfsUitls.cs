/*
 * An abstract class that declares no members of its own.
 */
namespace RaldaZa.QD2013.Model
{
	public abstract class XmZjfsUitls
	{
	}
}
