/*
 * Declares ActionHolder, a subclass of saaq5xyYnSUEdVIrx8a whose only member is one static object
 * field.
 */
using Aikwtkyo6tDN4RFoBfM;

namespace Actions;

internal class ActionHolder : saaq5xyYnSUEdVIrx8a
{
	private static object sharedState;
}
