namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Values of the file macros that a field's default value may name, for example
    /// "%FILENAME%". The client fills them from the file being saved and resolves the defaults
    /// that the server could not resolve, since the file is only known on the device.
    /// </summary>
    public class WSDefaultValueMacro
    {
        public const string FILENAME = "%FILENAME%";
        public const string FILEEXT = "%FILEEXT%";
        public const string FILEPATH = "%FILEPATH%";
        public const string FILETITLE = "%FILETITLE%";
        public const string FOLDERPATH = "%FOLDERPATH%";
        public const string FILECREATED = "%FILECREATED%";
        public const string FILEMODIFIED = "%FILEMODIFIED%";

        private readonly Dictionary<string, object> _values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// A macro set to null resolves to an empty value.
        /// </summary>
        public void SetValue(string macro, object value)
        {
            _values[macro] = value;
        }

        /// <summary>
        /// True when the default value is one macro that has a value and the field still holds
        /// nothing or the macro text itself; a value the server already resolved is kept.
        /// </summary>
        public bool TryReplaceMacro(string defaultValue, string currentValue, out object resolvedValue)
        {
            resolvedValue = null;
            string macro = defaultValue?.Trim();

            if (string.IsNullOrEmpty(macro) || !_values.TryGetValue(macro, out object value))
            {
                return false;
            }

            if (!string.IsNullOrEmpty(currentValue) && !string.Equals(currentValue.Trim(), macro, StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            resolvedValue = value;
            return true;
        }
    }
}
