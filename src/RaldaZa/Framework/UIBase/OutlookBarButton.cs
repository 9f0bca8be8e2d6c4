/*
 * Models one button owned by an OutlookBar. It holds the button's text, enabled state, read-only
 * size, image, tag and tooltip text, plus a reference to the owning bar. Designer attributes
 * control how Text and Enabled appear in a property grid.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.UIBase
{
	public class OutlookBarButton
	{
		/// <summary>
		/// Category and Description place Text under Appearance in a property grid, and Visible
		/// serialization makes the designer write its value out.
		/// </summary>
		[Category("Appearance")]
		[Description("The text that will be displayed on the button")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string Text
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// Height and Width have getters only, so outside code can read the size but never assign
		/// it.
		/// </summary>
		public int Height
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}

		public int Width
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}

		[Category("Behavior")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Description("Indicates wether the button is enabled")]
		public bool Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		private bool selected;

		protected Image image;

		protected object tag;

		protected OutlookBar parent;

		protected string text;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string toolTipText;

		protected int height;
	}
}
