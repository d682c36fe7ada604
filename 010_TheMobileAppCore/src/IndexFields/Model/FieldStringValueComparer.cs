/*
 * Orders field values held as strings by the field's data type: the constructor picks one inner
 * comparer from the descriptor's runtime type, and Compare forwards every call to it. The integer,
 * date and money comparers compare parsed values only when both strings parse. Otherwise they fall
 * back to culture-sensitive string.Compare.
 */
using System;
using System.Collections.Generic;
using TheMobileApp.Core.IndexFields.Model.Fields;

namespace TheMobileApp.Core.IndexFields.Model
{
    public class FieldStringValueComparer : IComparer<string>
    {
        private IComparer<string> _comparer;

        /// <summary>
        /// Type tests run in order and the first match wins; a descriptor of none of these types
        /// gets plain text ordering.
        /// </summary>
        public FieldStringValueComparer(UFieldSingleValue fieldDescriptor)
        {
            if (fieldDescriptor is UFieldBaseString)
            {
                _comparer = new StringFieldComparer();
            }
            else if (fieldDescriptor is UFieldBaseDate)
            {
                _comparer = new DateFieldComparer();
            }
            else if (fieldDescriptor is UFieldBaseInt)
            {
                _comparer = new IntFieldComparer();
            }
            else if (fieldDescriptor is UFieldMoney)
            {
                _comparer = new MoneyFieldComparer();
            }
            else
            {
                _comparer = new StringFieldComparer();
            }
        }

        public int Compare(string x, string y)
        {
            return _comparer.Compare(x, y);
        }

        private class StringFieldComparer : IComparer<string>
        {
            public int Compare(string x, string y)
            {
                return string.Compare(x, y);
            }
        }

        private class IntFieldComparer : IComparer<string>
        {
            public int Compare(string x, string y)
            {
                int xi, yi;
                // With both parsed, "9" sorts before "10", where string.Compare would put "10"
                // first; if either fails, such as "", text order is used.
                if (int.TryParse(x, out xi) && int.TryParse(y, out yi))
                {
                    return xi.CompareTo(yi);
                }

                return string.Compare(x, y);
            }
        }

        private class DateFieldComparer : IComparer<string>
        {
            public int Compare(string x, string y)
            {
                DateTime xd, yd;
                if (DateTime.TryParse(x, out xd) && DateTime.TryParse(y, out yd))
                {
                    return xd.CompareTo(yd);
                }

                return string.Compare(x, y);
            }
        }

        private class MoneyFieldComparer : IComparer<string>
        {
            public int Compare(string x, string y)
            {
                decimal xd, yd;
                if (decimal.TryParse(x, out xd) && decimal.TryParse(y, out yd))
                {
                    return xd.CompareTo(yd);
                }

                return string.Compare(x, y);
            }
        }
    }
}
