/*
 * One token: its start index in the original expression, its kind, and its trimmed, upper-cased
 * text, quotes included for quoted elements.
 */
namespace TheMobileApp.Core.IndexFields.Validation.Expression
{
    public class Token {

        public Token(int position, TokenType tokenType, string tokenContents) {
            this.Position = position;
            this.TokenType = tokenType;
            this.TokenContents = tokenContents;
        }

        public int Position { get; private set; }
        public TokenType TokenType { get; private set; }
        public string TokenContents { get; private set; }

    }
}
