/*
 * Splits one line of comma-separated values with a character-by-character state machine. Single
 * quotes may wrap a value so that it can contain commas, and a doubled quote inside quotes stands
 * for one literal quote. Split builds the current value in inputBuffer and adds it to the result
 * at each separating comma. After the loop it either adds the last value or throws on an unclosed
 * quote.
 */
using System.Collections.Generic;
using TheMobileApp.Core.Resources;

namespace TheMobileApp.Core.Util
{
	/// <summary>
	/// Parses comma separated strings which have quotes around elements.
	/// Example allowed are:
	/// "A,B,C" -> { "A", "B", "C" }
	/// "'A,B',C" -> { "A,B", "C" }
	/// </summary>
	public class CommaSeparatedStringParser
	{
		private const char COMMA = ',';

		private const char QUOTE = '\'';

		private const char SPACE = ' ';

		/// <summary>
		/// FIRST_QUOTE follows an opening quote, ODD_QUOTE follows a quote that may close the
		/// value, and EVEN_QUOTE follows a second quote in a row.
		/// </summary>
		enum ParseState
		{
			START,

			DATA_IN_QUOTES,

			FIRST_QUOTE,

			ODD_QUOTE,

			EVEN_QUOTE,

			DATA
		};

		/// <summary>
		/// Splits the string into a list of strings.
		/// </summary>
		/// <returns>The split.</returns>
		/// <param name="line">Line.</param>
		public static List<string> Split(string line)
		{
			List<string> result = new List<string>();

			string inputBuffer = string.Empty;

			ParseState state = ParseState.START;
			foreach (char c in line)
			{
				switch (state)
				{
					case ParseState.START:
						switch (c)
						{
							// Spaces before a value are skipped, but spaces inside an unquoted
							// value are kept, so "A ,B" gives "A " and "B".
							case SPACE:
								state = ParseState.START;
								break;
							// A comma with no value before it adds an empty entry, so ",A" gives {
							// "", "A" }.
							case COMMA:
								result.Add(string.Empty);
								inputBuffer = string.Empty;
								state = ParseState.START;
								break;
							case QUOTE:
								state = ParseState.FIRST_QUOTE;
								break;
							default:
								inputBuffer += c;
								state = ParseState.DATA;
								break;
						}
						break;
					case ParseState.FIRST_QUOTE:
						switch (c)
						{
							case QUOTE:
								state = ParseState.ODD_QUOTE;
								break;
							default:
								inputBuffer += c;
								state = ParseState.DATA_IN_QUOTES;
								break;
						}
						break;
					case ParseState.ODD_QUOTE:
						switch (c)
						{
							case QUOTE:
								// Two quotes in a row inside quotes stand for one literal quote,
								// so 'a''b' gives "a'b".
								state = ParseState.EVEN_QUOTE;
								break;
							case SPACE:
							case COMMA:
								result.Add(inputBuffer);
								inputBuffer = string.Empty;
								state = ParseState.START;
								break;
							default:
								// Only a quote, a space or a comma may follow a closing quote, so
								// 'A'x throws.
								throw new System.Exception(AppResources.STR_PARSER_IMPROPER_QUOTES);
						}
						break;
					case ParseState.EVEN_QUOTE:
						switch (c)
						{
							case QUOTE:
								inputBuffer += QUOTE;
								state = ParseState.ODD_QUOTE;
								break;
							default:
								inputBuffer += QUOTE.ToString() + c;
								state = ParseState.DATA_IN_QUOTES;
								break;
						}
						break;
					case ParseState.DATA_IN_QUOTES:
						switch (c)
						{
							case QUOTE:
								state = ParseState.ODD_QUOTE;
								break;
							default:
								inputBuffer += c;
								state = ParseState.DATA_IN_QUOTES;
								break;
						}
						break;
					case ParseState.DATA:
						switch (c)
						{
							case QUOTE:
								throw new System.Exception(AppResources.STR_PARSER_IMPROPER_QUOTES);
							case COMMA:
								result.Add(inputBuffer);
								inputBuffer = string.Empty;
								state = ParseState.START;
								break;
							default:
								inputBuffer += c;
								state = ParseState.DATA;
								break;
						}
						break;
				}
			}

			// Ending in START adds a trailing empty entry, so "" gives { "" } and "A," gives {
			// "A", "" }.
			switch (state)
			{
				case ParseState.START:
				case ParseState.ODD_QUOTE:
				case ParseState.DATA:
					result.Add(inputBuffer);
					inputBuffer = string.Empty;
					break;
				case ParseState.DATA_IN_QUOTES:
				case ParseState.FIRST_QUOTE:
				case ParseState.EVEN_QUOTE:
					throw new System.Exception(AppResources.STR_PARSER_UNCLOSED_QUOTE);
				default:
					break;
			}

			return result;
		}
	}
}
