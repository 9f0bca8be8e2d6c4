/*
 * Holds the state of a notification popup form tied to a PopupNotifier. It keeps hover flags for
 * the close, link and options areas, cached rectangles, brushes and pens, and lists of long
 * values, message type strings, content strings and images.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace RaldaZa.Framework.UIBase
{
	public class PopupNotifierForm : Form
	{
		/// <summary>
		/// This declaration hides the inherited Control.Parent. A PopupNotifierForm-typed reference
		/// reaches the PopupNotifier, while a Control or Form reference still reaches the window
		/// parent.
		/// </summary>
		public PopupNotifier Parent
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// As a field-like event, CloseClick can be raised only from inside this class, though
		/// other code may subscribe.
		/// </summary>
		public event EventHandler CloseClick;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private EventHandler clickHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private EventHandler closeClickHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private EventHandler linkClickHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private EventHandler contextMenuOpenedHandler;

		private bool mouseOnClose;

		private bool mouseOnLink;

		private bool mouseOnOptions;

		private int heightOfTitle;

		private bool gdiInitialized;

		public bool painting_require;

		private bool isClosing;

		private Rectangle rcBody;

		private Rectangle rcHeader;

		private Rectangle rcForm;

		private Rectangle rcContent;

		private Brush brushBody;

		private Pen penButtonBorder;

		private Pen penContent;

		private Pen penBorder;

		private Brush brushForeColor;

		private Brush brushLinkHover;

		private Brush brushContent;

		private Brush brushTitle;

		public bool paintreq;

		private Dictionary<string, string> messageValues;

		public int cont_post;

		public int frm_hight;

		public int frm_wide;

		private int messageIndex;

		public List<long> timelist_data;

		public List<string> message_type_show;

		public List<string> message_cont_show;

		public List<Image> message_image_show;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PopupNotifier parentNotifier;
	}
}
