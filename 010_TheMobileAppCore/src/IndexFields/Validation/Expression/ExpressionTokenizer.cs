/*
 * Splits a query expression into typed tokens using an ordered list of regular expressions built
 * from the operators the specification provider supplies. Tokenize resets state and calls Next
 * until the upper-cased remainder is used up. Each call takes the first definition with a
 * non-empty match, records the token and cuts the match off. The definitions live in a static
 * array, so each new tokenizer rebuilds it and every instance uses the latest set.
 */
using System;
using System.Collections.Generic;
using TheMobileApp.Core.Services.QuerySpecification;

namespace TheMobileApp.Core.IndexFields.Validation.Expression
{
    internal class ExpressionTokenizer
    {
        #region Fields
        /// <summary>
        /// Token contents are cut from this upper-cased remainder, which is why they come out in
        /// upper case.
        /// </summary>
        private string _lineRemaining;
        /// <summary>
        /// Index into Expression where the next token starts, advanced by each match length plus
        /// the spaces after it.
        /// </summary>
        private int _nextTokenPosition;
        private static TokenDefinition[] _tokenDefinitions;
        #endregion

        #region Constructors
        
        public ExpressionTokenizer(IQuerySpecificationProvider querySpecificationProvider) 
        {
            LoadDefinitions(querySpecificationProvider);
        }

        #endregion

        public string Expression { get; private set; }

        public List<Token> Tokens { get; private set; }

        public void Tokenize(string expression)
        {
            Expression = expression;
            Tokens = new List<Token>();
            _nextTokenPosition = 0;
            // A null expression leaves the remainder null, so Next stops at once and Tokens stays
            // empty.
            _lineRemaining = (expression != null) ? expression.ToUpperInvariant() : expression;
            do { } while (Next());
        }

        private static void LoadDefinitions(IQuerySpecificationProvider querySpecificationProvider)
        {
            // Missing specification or operator set aborts construction; Not falls back to "NOT"
            // when absent.
            if (querySpecificationProvider.Specification == null)
                throw new Exception("Internal error. Couldn't take Specification from QuerySpecificationProvider");
            if (querySpecificationProvider.Specification.ValidQueryOperators == null)
                throw new Exception(
                    "Internal error. Couldn't take ValidQueryOperators from QuerySpecificationProvider");

            var queryOperators = querySpecificationProvider.Specification.ValidQueryOperators;
            queryOperators.Not = queryOperators.Not ?? "NOT";

            // Optional leading whitespace, an opening ' or ", then the shortest run up to the same
            // quote, which may appear backslash-escaped inside; the quotes stay in the token.
            var quotedElementToken = new TokenDefinition(@"^\s*([""'])(?:\\\1|.)*?\1", TokenType.QuotedElement);
            // Only whitespace running to the end becomes a token; other spaces are absorbed by the
            // patterns' leading \s*.
            var spaceToken = new TokenDefinition(@"^\s+$", TokenType.TrailingSpace);
            // Two-character operators precede their one-character forms so ">=" is not split into
            // ">" and "=".
            var greaterOrEqualToken = new TokenDefinition(@"^\s*>=", TokenType.RelationalOperator);
            var greaterToken = new TokenDefinition(@"^\s*>", TokenType.RelationalOperator);
            var lessOrEqualToken = new TokenDefinition(@"^\s*<=", TokenType.RelationalOperator);
            var lessToken = new TokenDefinition(@"^\s*<", TokenType.RelationalOperator);
            var emptyToken = new TokenDefinition(@"^\s*(" + queryOperators.Empty.Trim() + @")\b",
                TokenType.EmptyToken);
            var toToken = new TokenDefinition(@"^\s*(" + queryOperators.To.Trim() + @")\b", TokenType.ToToken);
            var notEmptyToken = new TokenDefinition(@"^\s*(" + queryOperators.NotEmpty.Trim() + @")\b",
                TokenType.NotEmptyToken);
            var notToken = new TokenDefinition(@"^\s*(" + queryOperators.Not.Trim() + @")\b", TokenType.NotToken);
            var orToken = new TokenDefinition(@"^\s*(" + queryOperators.Or.Trim() + @")\b", TokenType.LogicalOperator);
            var andToken = new TokenDefinition(@"^\s*(" + queryOperators.And.Trim() + @")\b",
                TokenType.LogicalOperator);
            // Element is expression followed by space until operator or end of expression (empty or right trimmed expression)
            var elementTokenPrecedingOperator = new TokenDefinition(@"(.+?\s+)(?=" + queryOperators.Or.Trim() + @"\b|" +
                                                                    queryOperators.And.Trim() + @"\b|>=|>|<=|<|" +
                                                                    queryOperators.Empty.Trim() + @"\b|" +
                                                                    queryOperators.To.Trim() + @"\b|" +
                                                                    queryOperators.Not.Trim() + @"\s+" +
                                                                    queryOperators.Empty.Trim() + @"\b|" +
                                                                    queryOperators.Not.Trim() + @"\b)",
                TokenType.Element);
            // Takes whatever remains; trailing whitespace is outside the group but still counted
            // in the match length.
            var elementTokenAtEnd = new TokenDefinition(@"(.+?)\s*$", TokenType.Element);

            // First match wins, so quoted text, operators and keywords are tried before the two
            // element patterns.
            _tokenDefinitions = new[]
            {
                quotedElementToken, spaceToken, greaterOrEqualToken, greaterToken, lessOrEqualToken,
                lessToken, emptyToken, toToken, notEmptyToken, notToken, orToken, andToken,
                elementTokenPrecedingOperator, elementTokenAtEnd
            };
        }

        private bool Next()
        {
            if (_lineRemaining == null || _lineRemaining.Length == 0) return false;

            foreach (var td in _tokenDefinitions)
            {
                var m = td.Matcher.Match(_lineRemaining);
                // A zero-length match counts as none, so a definition must consume at least one
                // character.
                if (m > 0)
                {
                    var contents = _lineRemaining.Substring(0, m).Trim();
                    var newToken = new Token(_nextTokenPosition, td.TokenType, contents);
                    _nextTokenPosition += m;
                    _lineRemaining = _lineRemaining.Substring(m);

                    // ignore any whitespace tokens at end of this token so the recorded position
                    // represents the beginning of the next token
                    var i = 0;
                    foreach (var c in _lineRemaining)
                    {
                        if (c != ' ')
                        {
                            break;
                        }
                        i++;
                    }
                    _nextTokenPosition += i;
                    Tokens.Add(newToken);
                    return true;
                }
            }
            // Text that no definition matches aborts tokenizing, reporting the position and the
            // remaining upper-cased text.
            throw new Exception(string.Format("Was unabled to match against any tokens at position {0} \"{1}\"",
                _nextTokenPosition, _lineRemaining));
        }
    }
}
