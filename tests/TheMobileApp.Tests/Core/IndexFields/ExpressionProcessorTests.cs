/*
 * Checks how ExpressionProcessor splits a typed search expression into elements, what it reports
 * about them, and how it merges a picked value into the expression being typed. Each test starts
 * from a freshly reset environment because the processor's constructor needs the query
 * specification from the resolver. The last test installs a provider without a specification and
 * expects that constructor to throw.
 */
using System;
using TheMobileApp.Core.IndexFields.Validation.Expression;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.IOC.SimpleInjector;
using TheMobileApp.Core.Services.QuerySpecification;
using TheMobileApp.Core.Services.QuerySpecification.Impl;
using Xunit;

namespace TheMobileApp.Tests.Core.IndexFields
{
    /// <summary>
    /// The search expressions typed into index fields: their elements, wildcards and quoting, and
    /// how a picked value is merged into the expression being typed.
    /// </summary>
    public class ExpressionProcessorTests
    {
        public ExpressionProcessorTests()
        {
            // xUnit makes a new instance for each test, so this runs before every test and
            // registers the OR, AND, NOT, TO, EMPTY and NOT EMPTY operators the expressions below
            // use.
            TestEnvironment.Reset();
        }

        /// <summary>
        /// Example: "&gt;5 AND &lt;10" gives elements 5 and 10, but none once the elements with
        /// relational operators are dropped, and its last element is 10.
        /// </summary>
        [Theory]
        [InlineData("abc", "ABC", "ABC", "ABC", true, true, false)]
        [InlineData("ab*", "AB*", "AB*", "AB*", true, false, true)]
        [InlineData("abc OR de*", "ABC|DE*", "ABC|DE*", "DE*", false, false, true)]
        [InlineData(">5 AND <10", "5|10", "", "10", false, false, false)]
        [InlineData("1 TO 5", "1|5", "1|5", "5", false, false, false)]
        [InlineData("\"a OR b\"", "A OR B", "A OR B", "A OR B", false, false, false)]
        [InlineData("NOT EMPTY", "", "", null, false, false, false)]
        public void Splits_expression_into_elements(string expression, string elements, string elementsWithoutRelational, string lastElement,
            bool oneElement, bool oneElementWithoutWildcard, bool wildcards)
        {
            var processor = new ExpressionProcessor();
            processor.Process(expression);

            // Elements are joined with "|" to compare as one string, so an expression with no
            // elements, such as NOT EMPTY, compares as "".
            Assert.Equal(elements, string.Join("|", processor.GetElements(false)));
            Assert.Equal(elementsWithoutRelational, string.Join("|", processor.GetElements(true)));
            Assert.Equal(lastElement, processor.LastElement);
            Assert.Equal(oneElement, processor.IsOneElementOrEmpty());
            Assert.Equal(oneElementWithoutWildcard, processor.IsEmptyOrOneElementWithoutWildcard());
            Assert.Equal(wildcards, processor.ContainsElementsWithWildcards());
            // Only the row whose expression begins with a quote expects quoted elements.
            Assert.Equal(expression.StartsWith("\""), processor.ContainsQuotedElements());
        }

        /// <summary>
        /// A partial last element is replaced ("fo" becomes "foo"), while after an operator the
        /// picked value is appended, with no space after a relational one.
        /// </summary>
        [Theory]
        [InlineData("abc OR fo", "foo", "abc OR foo")]
        [InlineData(">=", "5", ">=5")]
        [InlineData("a OR ", "b", "a OR b")]
        [InlineData("", "x", "x")]
        public void Merges_picked_element_into_expression(string expression, string element, string merged)
        {
            var processor = new ExpressionProcessor();
            processor.Process(expression);

            Assert.Equal(merged, processor.MergeElementAndExpression(element));
        }

        [Fact]
        public void Fails_without_query_specification()
        {
            // Swaps in a provider whose Specification is never set, replacing the resolver that
            // the constructor ran.
            Resolver.SetResolver(new SimpleInjectorContainer()
                .Register<IQuerySpecificationProvider>(new QuerySpecificationProvider()).GetResolver());

            // Assert.Throws requires exactly Exception, not a subclass of it.
            Assert.Throws<Exception>(() => new ExpressionProcessor());
        }
    }
}
