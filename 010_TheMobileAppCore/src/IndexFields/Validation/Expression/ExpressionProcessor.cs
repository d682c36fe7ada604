/*
 * Inspects a query expression typed into a field: which elements it holds, whether they use
 * wildcards or quotes, and how to splice a chosen value into it. Process must run first; it has
 * the tokenizer split the expression, and the members that inspect tokens read that list, which is
 * null before the first call. Element text comes back upper-cased, while MergeElementAndExpression
 * edits the original text through token positions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.QuerySpecification;

namespace TheMobileApp.Core.IndexFields.Validation.Expression
{
    public class ExpressionProcessor
    {
        private ExpressionTokenizer _tokenizer;

        public ExpressionProcessor()
        {
            var specProvider = Resolver.Resolve<IQuerySpecificationProvider>();
            _tokenizer = new ExpressionTokenizer(specProvider);
        }

        /// <summary>
        /// A second token of any kind, trailing space included, makes this false.
        /// </summary>
        public bool ContainsTheOnlyElement =>
            _tokenizer.Tokens.Count == 1 && (_tokenizer.Tokens[0].TokenType == TokenType.Element ||
                                             _tokenizer.Tokens[0].TokenType == TokenType.QuotedElement);

        public bool IsSyntaxValid => true;

        /// <summary>
        /// Double quotes are stripped from a quoted element, single quotes kept; after an operator
        /// or trailing space, or with no tokens, it is null.
        /// </summary>
        public string LastElement
        {
            get
            {
                if (_tokenizer.Tokens.Count > 0)
                {
                    var lastToken = _tokenizer.Tokens[_tokenizer.Tokens.Count - 1];
                    if (lastToken.TokenType == TokenType.Element)
                    {
                        return lastToken.TokenContents;
                    }
                    else if (lastToken.TokenType == TokenType.QuotedElement)
                    {
                        return lastToken.TokenContents.Trim(new char[] { '\"' });
                    }
                    else
                    {
                        return null;
                    }
                }
                return null;
            }
        }

        public string LastSyntaxError => string.Empty;

        /// <summary>
        /// With the flag set, an element right after a relational operator is skipped: "ABC &gt;5"
        /// tokenizes to ABC, &gt; and 5, giving ["ABC"] with the flag and ["ABC", "5"] without.
        /// </summary>
        public List<string> GetElements(bool excludeWithPrecedingRelationalOperator)
        {
            var result = new List<string>();
            Token lastToken = null;
            foreach (var token in _tokenizer.Tokens)
            {
                if (!excludeWithPrecedingRelationalOperator || lastToken == null ||
                    lastToken.TokenType != TokenType.RelationalOperator)
                {
                    if (token.TokenType == TokenType.Element)
                    {
                        result.Add(token.TokenContents);
                    }
                    else if (token.TokenType == TokenType.QuotedElement)
                    {
                        result.Add(token.TokenContents.Trim(new char[] { '\"' }));
                    }
                }
                lastToken = token;
            }
            return result;
        }

        public bool IsOneElementOrEmpty()
        {
            return (_tokenizer.Tokens.Count == 1 && _tokenizer.Tokens[0].TokenType == TokenType.Element) ||
                   (_tokenizer.Tokens.Count == 2 && _tokenizer.Tokens[0].TokenType == TokenType.Element &&
                    _tokenizer.Tokens[1].TokenType == TokenType.TrailingSpace);
        }

        /// <summary>
        /// Same shape as IsOneElementOrEmpty, but the element must also contain no '*'; quoted
        /// elements never qualify.
        /// </summary>
        public bool IsEmptyOrOneElementWithoutWildcard()
        {
            return (_tokenizer.Tokens.Count == 1 && _tokenizer.Tokens[0].TokenType == TokenType.Element &&
                    !_tokenizer.Tokens[0].TokenContents.Contains("*")) ||
                   (_tokenizer.Tokens.Count == 2 && _tokenizer.Tokens[0].TokenType == TokenType.Element &&
                    !_tokenizer.Tokens[0].TokenContents.Contains("*") &&
                    _tokenizer.Tokens[1].TokenType == TokenType.TrailingSpace);
        }

        public bool ContainsElementsWithWildcards()
        {
            var elements =
                _tokenizer.Tokens.FindAll(x => x.TokenType == TokenType.Element && x.TokenContents.Contains("*"));
            return elements != null && elements.Count > 0;
        }

        public bool ContainsQuotedElements()
        {
            var elements = _tokenizer.Tokens.FindAll(x => x.TokenType == TokenType.QuotedElement);
            return elements != null && elements.Count > 0;
        }

        /// <summary>
        /// Uses the last token that is not trailing space: none returns the element alone, a
        /// relational operator gets it appended directly, a logical or NOT operator gets it after a
        /// space, and an element is cut from its Position to the end and replaced. For "abc &gt;x"
        /// with "xyz", token X sits at 5, giving "abc &gt;xyz".
        /// </summary>
        public string MergeElementAndExpression(string element)
        {
            var lastToken = _tokenizer.Tokens.LastOrDefault(token => token.TokenType != TokenType.TrailingSpace);
            if (lastToken == null)
            {
                return element;
            }
            if (lastToken.TokenType == TokenType.RelationalOperator)
            {
                return _tokenizer.Expression.TrimEnd() + element;
            }
            if (lastToken.TokenType == TokenType.LogicalOperator || lastToken.TokenType == TokenType.NotToken)
            {
                return _tokenizer.Expression.TrimEnd() + " " + element;
            }
            return _tokenizer.Expression.Remove(lastToken.Position, _tokenizer.Expression.Length - lastToken.Position) +
                   element;
        }

        public void Process(string expression)
        {
            _tokenizer.Tokenize(expression);
        }
    }
}
