namespace TheMobileApp.Core.IndexFields.Model.Fields
{
    /// <summary>
    /// GetWSFieldTypeOnUFieldType maps these; a new member falls to CustomField there unless a case
    /// is added.
    /// </summary>
    public enum UFieldType
    {
        Date = 0,
        Money = 1,
        String = 2,
        Integer = 3,
        Logical = 4,
        SingleKeyword = 5,
        MultipleKeyword = 6,
        NumericCounter = 7,
        FormatedCounter = 8,
        Table = 9,
        DateTime = 10,

        // Other names the Android screens use for the same values.
        Int = Integer, FormattedCounter = FormatedCounter
    }
}
