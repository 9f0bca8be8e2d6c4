/*
 * Static class nesting LayoutBounds, a mutable struct of System.Drawing points and sizes for
 * origin, inner area and outer size.
 */
using System.Drawing;

namespace Geometry;

internal static class GeometryHelpers
{
	internal struct LayoutBounds
	{
		public Point origin;

		public Size size;

		public Point innerOrigin;

		public Size innerSize;

		public Size outerSize;
	}

	internal static object emptyLayout;
}
