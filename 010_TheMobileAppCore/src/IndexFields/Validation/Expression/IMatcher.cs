using System.Text.RegularExpressions;

namespace TheMobileApp.Core.IndexFields.Validation.Expression
{
    //matches one of the alternatives.
    public interface IMatcher
    {
        //returns index of the largest lexeme in the input text that the matcher recognizes or -1.
        int Match(string text);
    }

    /// <summary>
    /// Reports the length of a match; 0 means no match, and so an empty match also counts as none.
    /// </summary>
    internal sealed class RegexMatcher : IMatcher
    {
        private readonly Regex regex;

        public RegexMatcher(string regex)
        {
            // Matching ignores case, so operator words match in any case.
            this.regex = new Regex(regex, RegexOptions.IgnoreCase);
        }

        public int Match(string text)
        {
            var m = regex.Match(text);
            if (!m.Success)
                return 0;
            return m.Length;
        }

        public override string ToString()
        {
            return regex.ToString();
        }
    }
}
