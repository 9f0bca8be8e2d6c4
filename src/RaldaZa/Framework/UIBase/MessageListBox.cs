/*
 * A ResizableListBox for messages that holds its own font and an image list.
 */
using System.Drawing;

namespace RaldaZa.Framework.UIBase
{
	/// <summary>
	/// 消息显示ListBox
	/// </summary>
	public class MessageListBox : ResizableListBox
	{
		private Font _Font;
		
		private System.Windows.Forms.ImageList imageList1;
		
		private System.ComponentModel.IContainer components;
	}
}
