namespace RaldaZa.Framework.Extension
{
	/// <summary>
	/// String 扩展类  添加函数
	/// </summary>
	public static class StringExtension
	{
		/// <summary>
		/// A span of text: start and end bounds, a cursor, and a count.
		/// </summary>
		private class StringSpan
		{
			internal int start;

			internal int end;

			internal int position;

			internal int count;
		}
	}
}
