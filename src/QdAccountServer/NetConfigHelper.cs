/*
 * Abstract class with a static bool, an address string and a self-typed static instance field.
 */
namespace QdAccountServer;

public abstract class NetConfigHelper
{
	private static bool isConfigured;

	private static string address;

	private static NetConfigHelper instance;
}
