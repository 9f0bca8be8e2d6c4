/*
 * Abstract base exposing a single internal static field typed as LoginHelper itself.
 */
namespace QdAccountServer;

public abstract class LoginHelper
{
	internal static LoginHelper instance;
}
