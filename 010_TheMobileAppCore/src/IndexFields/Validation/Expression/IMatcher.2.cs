namespace TheMobileApp.Core.IndexFields.Validation.Expression
{
    //matches one of the alternatives.
    public interface IMatcher
    {
        //returns index of the largest lexeme in the input text that the matcher recognizes or -1.
        int Match(string text);
    }
}
