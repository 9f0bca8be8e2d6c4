using System.Windows.Forms;

namespace RaldaZa.Framework.UIBase
{
	/// <summary>
	/// 使用对话框 输入框
	/// </summary>
	public abstract class InputBox
	{
		/// <summary>
		/// Static form, shared by every call.
		/// </summary>
		private static Form frmInputDialog;

		/// <summary>
		/// Text entered last. It is static, so each new call overwrites it.
		/// </summary>
		public static string ResultValue;

		/// <summary>
		/// How the last dialog was closed.
		/// </summary>
		private static DialogResult dialogResult;

		/// <summary>
		/// Items offered when the input type is ComboBox.
		/// </summary>
		private static string[] listItems;

		/// <summary>
		/// 按钮组合
		/// </summary>
		public enum Buttons
		{
			Ok,
			OkCancel,
			YesNo,
			YesNoCancel
		}

		/// <summary>
		/// 图标
		/// </summary>
		public enum Icon
		{
			Error,
			Exclamation,
			Information,
			Question,
			Nothing
		}

		/// <summary>
		/// 语种
		/// </summary>
		public enum Language
		{
			English,
			Chinese
		}

		/// <summary>
		/// 类型
		/// </summary>
		public enum Type
		{
			ComboBox,
			TextBox,
			Nothing
		}
	}
}
