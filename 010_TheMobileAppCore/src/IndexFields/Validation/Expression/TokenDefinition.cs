/*
 * Pairs a case-insensitive regex matcher with the token type assigned when that pattern matches
 * first.
 */
namespace TheMobileApp.Core.IndexFields.Validation.Expression
{
    public class TokenDefinition
    {
        public readonly IMatcher Matcher;
        public readonly TokenType TokenType;

        public TokenDefinition(string regex, TokenType tokenType)
        {
            Matcher = new RegexMatcher(regex);
            TokenType = tokenType;
        }
    }
}
