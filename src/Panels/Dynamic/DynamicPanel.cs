using RaldaZa.QD2013;

namespace Panels.Dynamic;

/// <summary>
/// BaseDynamicPanel subclass with fields for a data source, current index, selected object and five
/// controls named header, body, footer, left and right.
/// </summary>
internal class DynamicPanel : BaseDynamicPanel
{
	private object dataSource;

	private int currentIndex;

	private object headerControl;

	private object bodyControl;

	private object footerControl;

	private object leftControl;

	private object rightControl;

	private object selectedObject;

	private static object sharedState;
}
