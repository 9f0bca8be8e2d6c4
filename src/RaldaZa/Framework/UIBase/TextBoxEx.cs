/*
 * Extends TextBox with border and hot border colors, drawing through user32 window device
 * contexts. It carries validation settings for input type, negative values, decimal digits,
 * required input, a regex pattern and an error message, shown through an ErrorProvider and
 * ToolTip.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace RaldaZa.Framework.UIBase
{
	public class TextBoxEx : TextBox
	{
		/// <summary>
		/// DefaultValue only guides designer serialization. It never sets the property, so the
		/// auto-property starts as Color.Empty unless code assigns it.
		/// </summary>
		[Category("外观")]
		[DefaultValue(typeof(Color), "black")]
		[Description("获得或设置控件的边框颜色")]
		public Color BorderColor
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[DefaultValue(typeof(Color), "red")]
		[Category("外观")]
		[Description("获得或设置当鼠标经过时控件的边框颜色。只在控件的BorderStyle为FixedSing时有效")]
		public Color HotColor
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// GetWindowDC covers the whole window, borders included. Each handle it returns must go
		/// back through ReleaseDC.
		/// </summary>
		[DllImport("user32.dll", EntryPoint = "GetWindowDC")]
		private static extern IntPtr GetWindowDC(IntPtr hWnd);

		[DllImport("user32.dll", EntryPoint = "ReleaseDC")]
		private static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);

		private bool isMouseOver;

		private Color borderColor;

		private Color hotColor;

		private bool isFocused;

		public const int WM_PASTE = 770;

		private TextBoxType textBoxType;

		private bool allowNegative;

		private int decimalDigits;

		private bool isRequired;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool isValid;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool isEmpty;

		private string regexPattern;

		private string errorMessage;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ErrorProvider errorProvider;

		private readonly ToolTip toolTip;

		private IContainer components;
	}
}
