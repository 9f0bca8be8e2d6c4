/*
 * Defines JSON token kinds, numbered 0 to 15, with separate kinds for numbers, floats and their
 * exponent forms. Also declares a parser holding the input text, a StringBuilder buffer, a parse
 * state and an index into the text.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text;

namespace RaldaZa.Framework.Core.Serialization.Json
{
	public enum JsonAtomType
	{
		NONE = 0,
		BRACE_OPEN = 1,
		BRACE_CLOSE = 2,
		BRACKET_OPEN = 3,
		BRACKET_CLOSE = 4,
		COLON = 5,
		COMMA = 6,
		STRING = 7,
		LITERAL = 8,
		TRUE = 9,
		FALSE = 10,
		NULL = 11,
		NUMBER = 12,
		NUMBER_EXP = 13,
		FLOAT = 14,
		FLOAT_EXP = 15
	}

	public partial class JsonParser
	{
		private readonly string json;

		private readonly StringBuilder buffer;

		private ParseState state;

		private int index;
	}
}
