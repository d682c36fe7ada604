/*
 * Converts token credentials to and from a colon-separated string whose first field is a schema
 * number. Serialize writes only schemas six to eight, chosen by the most derived credentials
 * class, while Deserialize reads schemas two to eight. Each schema reader splits the same string
 * again and maps positional fields to constructor arguments. From schema six on, text and date
 * fields are Base64 of their UTF-8 bytes, and since the Base64 alphabet has no colon a value
 * cannot split a field. Malformed numbers, booleans, dates or Base64 make Deserialize throw, and
 * it never returns null.
 */
using System;
using System.Globalization;
using System.Text;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.ServerCompatibility;

namespace TheMobileApp.Core.Services.Credentials
{
    public static class CredentialsSerializer
    {

        #region variables

        /// <summary>
        /// Tag the readers pass to the logger when a stored bearer flag disagrees with the class a
        /// schema produces.
        /// </summary>
        private static string LogTag = typeof(CredentialsSerializer).FullName;

        /// <summary>
        /// Serialize starts from this value, and it stays -1 only when the credentials match none
        /// of the three supported classes, which sends the switch to its exception.
        /// </summary>
        private const int InvalidScheme = -1;
        private const int SchemaVersionOne = 1;

        private const int SchemaVersionTwo = 2;

        /// <summary>
        /// Split on this gives the positional array every reader indexes, with index 0 holding the
        /// schema number.
        /// </summary>
        private const char CharDivider = ':';
        /// <summary>
        /// Schemas two to five carry date text with this character standing for the divider, and
        /// readers turn it back into ':' before Convert.ToDateTime parses it.
        /// </summary>
        private const char SubstituteCharDivider = '-';

        /// <summary>
        /// Marker in the external-provider field meaning no value. Readers map it to false instead
        /// of passing it to Convert.ToBoolean, which would throw on it.
        /// </summary>
        private const string NotApplicable = "N_A";

        private const int SchemaVersionThree = 3;

        // We are going to add columns for the new fields;
        // leaving explicitly blank entities; if you do this, you need to set the columns
        // position strictly;
        private const int SchemaVersionFour = 4;

        /// <summary>
        /// Schema four's layout plus a raw database token at index 7.
        /// </summary>
        private const int SchemaVersionFive = 5;

        /// <summary>
        /// Base64 encoding for all fields of ThereforeTokenBasedCredentials implemented
        /// </summary>
        private const int SchemaVersionSix = 6;

        /// <summary>
        /// Base64 encoding for all fields of BearerTokenBasedCredentials implemented
        /// </summary>
        private const int SchemaVersionSeven = 7;

        /// <summary>
        /// Schema seven's layout plus a Base64 database token at index 7. Serialize writes it for
        /// JwtPlusDbTokenCredentials.
        /// </summary>
        private const int SchemaVersionEight = 8;

        #endregion variables

        #region private deserialization

        /// <summary>
        /// Schemas seven and eight store dates in the round-trip "o" format with the invariant
        /// culture, and RoundtripKind keeps the DateTimeKind given by a trailing Z or offset. Any
        /// other text falls back to Convert.ToDateTime, which uses the current culture and throws
        /// FormatException if it also fails.
        /// </summary>
        private static DateTime ParseStoredDate(string text)
        {
            DateTime parsed;
            if (DateTime.TryParseExact(text, "o", CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out parsed))
            {
                return parsed;
            }

            return Convert.ToDateTime(text);
        }

        /// <summary>
        /// Layout is version, user name, token, bearer flag and expiry. Index 4 is read without a
        /// length check, so the string needs at least five fields.
        /// </summary>
        private static BaseTokenBasedCredentials DeserializeSchemaTwo(string serializedString)
        {
            string[] splitString = serializedString.Split(CharDivider);

            DateTime? expirationDate = null;

            if (splitString[4] != "")
            {
                expirationDate = Convert.ToDateTime(splitString[4].Replace(SubstituteCharDivider, CharDivider));
            }

            // A true flag gives bearer credentials with no received time and
            // BasedOnExternalProvider set to true.
            if (Convert.ToBoolean(splitString[3]))
            {
                return new BearerTokenBasedCredentials(splitString[1], splitString[2], expirationDate, null, true);
            }
            else
            {
                // With a false flag, the class depends on what the server compatibility manager
                // reports at load time, so one string can load as different classes for different
                // servers. A non-empty token becomes the database token of
                // JwtPlusDbTokenCredentials, with no JWT and no expiry carried over.
                if (Resolver.Resolve<IServerCompatibilityManager>().IsAvailable(ServerCompatibilityFeature.JwtTokensIntroduced))
                {
                    if (!string.IsNullOrEmpty(splitString[2]))
                    {
                        return new JwtPlusDbTokenCredentials(splitString[1], null, splitString[2], null, null, false);
                    }
                    else
                    {
                        return new BearerTokenBasedCredentials(splitString[1], splitString[2], expirationDate, null, false);
                    }
                }
                else
                {
                    // For servers without the JWT feature, only the name and token are kept, and
                    // the expiry is dropped.
                    return new ThereforeTokenBasedCredentials(splitString[1], splitString[2]);
                }
            }
        }

        /// <summary>
        /// Always yields ThereforeTokenBasedCredentials. Missing name or token fields become null,
        /// and a true bearer flag is only logged.
        /// </summary>
        private static BaseTokenBasedCredentials DeserializeSchemaThree(string serializedString)
        {
            string[] splitString = serializedString.Split(CharDivider);

            string userNameString = splitString.Length >= 2 ? splitString[1] : null;
            string passwordString = splitString.Length >= 3 ? splitString[2] : null;

            if (splitString.Length >= 4 ? Convert.ToBoolean(splitString[3]) : false)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogType.Error,
                    LogTag,
                    "Inconsistency found: isBearerToken is true but credentials should be ThereforeTokenBasedCredentials");
            }

            return new ThereforeTokenBasedCredentials(userNameString, passwordString);
        }

        /// <summary>
        /// Always yields BearerTokenBasedCredentials, with index 4 as expiry, 5 as received time
        /// and 6 as the external-provider flag or N_A. Empty date fields stay null, and a false
        /// bearer flag is logged without changing the result.
        /// </summary>
        private static BaseTokenBasedCredentials DeserializeSchemaFour(string serializedString)
        {
            string[] splitString = serializedString.Split(CharDivider);

            DateTime? expiresAt = null;
            DateTime? receivedAt = null;

            string userNameString = splitString.Length >= 2 ? splitString[1] : null;
            string passwordString = splitString.Length >= 3 ? splitString[2] : null;
            bool isBearerToken = splitString.Length >= 4 ? Convert.ToBoolean(splitString[3]) : false;

            if (splitString.Length >= 5 && splitString[4] != "")
            {
                expiresAt = Convert.ToDateTime(splitString[4].Replace(SubstituteCharDivider, CharDivider));
            }

            if (splitString.Length >= 6 && splitString[5] != "")
            {
                receivedAt = Convert.ToDateTime(splitString[5].Replace(SubstituteCharDivider, CharDivider));
            }

            // Example: "N_A" or a missing field gives false, "True" gives true, and any other text
            // makes Convert.ToBoolean throw FormatException.
            bool basedOnExternalProvider = splitString.Length >= 7 && splitString[6] != NotApplicable ? Convert.ToBoolean(splitString[6]) : false;

            if (!isBearerToken)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogType.Error,
                    LogTag,
                    "Inconsistency found: isBearerToken is false but credentials should be BearerTokenBasedCredentials");
            }

            return new BearerTokenBasedCredentials(userNameString, passwordString, expiresAt, receivedAt, basedOnExternalProvider);
        }

        /// <summary>
        /// Same fields as schema four, with a raw database token at index 7, producing
        /// JwtPlusDbTokenCredentials. A string with only seven fields gives a null database token.
        /// </summary>
        private static BaseTokenBasedCredentials DeserializeSchemaFive(string serializedString)
        {
            string[] splitString = serializedString.Split(CharDivider);

            DateTime? expiresAt = null;
            DateTime? receivedAt = null;

            string userNameString = splitString.Length >= 2 ? splitString[1] : null;
            string passwordString = splitString.Length >= 3 ? splitString[2] : null;
            bool isBearerToken = splitString.Length >= 4 ? Convert.ToBoolean(splitString[3]) : false;

            if (splitString.Length >= 5 && splitString[4] != "")
            {
                expiresAt = Convert.ToDateTime(splitString[4].Replace(SubstituteCharDivider, CharDivider));
            }

            if (splitString.Length >= 6 && splitString[5] != "")
            {
                receivedAt = Convert.ToDateTime(splitString[5].Replace(SubstituteCharDivider, CharDivider));
            }

            bool basedOnExternalProvider = splitString.Length >= 7 && splitString[6] != NotApplicable ? Convert.ToBoolean(splitString[6]) : false;

            string dbToken = splitString.Length >= 8 ? splitString[7] : null;

            if (!isBearerToken)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogType.Error,
                    LogTag,
                    "Inconsistency found: isBearerToken is false but credentials should be BearerTokenBasedCredentials");
            }

            return new JwtPlusDbTokenCredentials(userNameString, passwordString, dbToken, expiresAt, receivedAt, basedOnExternalProvider);
        }

        /// <summary>
        /// Empty name or token fields decode to null rather than an empty string. Example:
        /// "6:YWI=::False" splits into four fields and yields user "ab", a null token and no log
        /// entry.
        /// </summary>
        private static BaseTokenBasedCredentials DeserializeSchemaSix(string serializedString)
        {
            string[] splitString = serializedString.Split(CharDivider);

            string userNameString = splitString.Length >= 2 && string.IsNullOrEmpty(splitString[1]) ? null : Encoding.UTF8.GetString(Convert.FromBase64String(splitString[1]));
            string tokenString = splitString.Length >= 3 && string.IsNullOrEmpty(splitString[2]) ? null : Encoding.UTF8.GetString(Convert.FromBase64String(splitString[2]));

            if (splitString.Length >= 4 ? Convert.ToBoolean(splitString[3]) : false)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogType.Error,
                    LogTag,
                    "Inconsistency found: isBearerToken is true but credentials should be ThereforeTokenBasedCredentials");
            }

            return new ThereforeTokenBasedCredentials(userNameString, tokenString);
        }

        /// <summary>
        /// Dates are Base64-decoded and then parsed by ParseStoredDate. The external-provider flag
        /// at index 6 stays plain text, matching what DoSerializeVersionSeven appends.
        /// </summary>
        private static BaseTokenBasedCredentials DeserializeSchemaSeven(string serializedString)
        {
            string[] splitString = serializedString.Split(CharDivider);

            DateTime? expiresAt = null;
            DateTime? receivedAt = null;

            string userNameString = splitString.Length >= 2 && string.IsNullOrEmpty(splitString[1]) ? null : Encoding.UTF8.GetString(Convert.FromBase64String(splitString[1]));
            string tokenString = splitString.Length >= 3 && string.IsNullOrEmpty(splitString[2]) ? null : Encoding.UTF8.GetString(Convert.FromBase64String(splitString[2]));
            bool isBearerToken = splitString.Length >= 4 ? Convert.ToBoolean(splitString[3]) : false;

            if (splitString.Length >= 5 && !string.IsNullOrEmpty(splitString[4]))
            {
                expiresAt = ParseStoredDate(Encoding.UTF8.GetString(Convert.FromBase64String(splitString[4])));
            }

            if (splitString.Length >= 6 && !string.IsNullOrEmpty(splitString[5]))
            {
                receivedAt = ParseStoredDate(Encoding.UTF8.GetString(Convert.FromBase64String(splitString[5])));
            }

            bool basedOnExternalProvider = splitString.Length >= 7 && splitString[6] != NotApplicable ? Convert.ToBoolean(splitString[6]) : false;

            if (!isBearerToken)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogType.Error,
                    LogTag,
                    "Inconsistency found: isBearerToken is false but credentials should be BearerTokenBasedCredentials");
            }

            return new BearerTokenBasedCredentials(userNameString, tokenString, expiresAt, receivedAt, basedOnExternalProvider);
        }

        /// <summary>
        /// Schema seven's reading plus a Base64 database token at index 7, and an empty field there
        /// gives a null database token.
        /// </summary>
        private static BaseTokenBasedCredentials DeserializeSchemaEight(string serializedString)
        {
            string[] splitString = serializedString.Split(CharDivider);

            DateTime? expiresAt = null;
            DateTime? receivedAt = null;

            string userNameString = splitString.Length >= 2 && string.IsNullOrEmpty(splitString[1]) ? null : Encoding.UTF8.GetString(Convert.FromBase64String(splitString[1]));
            string tokenString = splitString.Length >= 3 && string.IsNullOrEmpty(splitString[2]) ? null : Encoding.UTF8.GetString(Convert.FromBase64String(splitString[2]));
            bool isBearerToken = splitString.Length >= 4 ? Convert.ToBoolean(splitString[3]) : false;

            if (splitString.Length >= 5 && !string.IsNullOrEmpty(splitString[4]))
            {
                expiresAt = ParseStoredDate(Encoding.UTF8.GetString(Convert.FromBase64String(splitString[4])));
            }

            if (splitString.Length >= 6 && !string.IsNullOrEmpty(splitString[5]))
            {
                receivedAt = ParseStoredDate(Encoding.UTF8.GetString(Convert.FromBase64String(splitString[5])));
            }

            bool basedOnExternalProvider = splitString.Length >= 7 && splitString[6] != NotApplicable ? Convert.ToBoolean(splitString[6]) : false;

            string dbToken = splitString.Length >= 8 && string.IsNullOrEmpty(splitString[7]) ? null : Encoding.UTF8.GetString(Convert.FromBase64String(splitString[7]));

            if (!isBearerToken)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogType.Error,
                    LogTag,
                    "Inconsistency found: isBearerToken is false but credentials should be BearerTokenBasedCredentials");
            }

            return new JwtPlusDbTokenCredentials(userNameString, tokenString, dbToken, expiresAt, receivedAt, basedOnExternalProvider);
        }

        /// <summary>
        /// Deserializes the given serialized string into the corresponding Credentials instance.
        /// </summary>
        /// <param name="serializedString">A string of credentials data in a custom format.</param>
        /// <returns>Returns an instance of <see cref="BaseTokenBasedCredentials"/>.</returns>
        public static BaseTokenBasedCredentials Deserialize(string serializedString)
        {
            // Every switch case either assigns this or throws, so null is never returned.
            BaseTokenBasedCredentials credentials = null;

            // This split only counts fields and reads the version, and each schema reader splits
            // the string again itself.
            string[] splitString = serializedString.Split(CharDivider);

            // Three or more fields mean a versioned string. Index 0 must parse as Int32 or Convert
            // throws FormatException, and "1" or any unlisted number reaches the default case.
            if (splitString.Length >= 3)
            {
                switch (Convert.ToInt32(splitString[0]))
                {
                    case SchemaVersionTwo:
                        credentials = DeserializeSchemaTwo(serializedString);
                        break;

                    case SchemaVersionThree:
                        credentials = DeserializeSchemaThree(serializedString);
                        break;

                    case SchemaVersionFour:
                        credentials = DeserializeSchemaFour(serializedString);
                        break;

                    case SchemaVersionFive:
                        credentials = DeserializeSchemaFive(serializedString);
                        break;

                    case SchemaVersionSix:
                        credentials = DeserializeSchemaSix(serializedString);
                        break;

                    case SchemaVersionSeven:
                        credentials = DeserializeSchemaSeven(serializedString);
                        break;

                    case SchemaVersionEight:
                        credentials = DeserializeSchemaEight(serializedString);
                        break;

                    default:
                        throw new Exception("Unknown serialization schema version: " + splitString[0]);
                }
            }
            else if (splitString.Length == 2)
            {
                // A two-field string has no version and is read as name and token. The exception
                // carries the rebuilt ThereforeTokenBasedCredentials, so a caller that catches it
                // still gets them.
                throw new OldCredentialsTypeException(new ThereforeTokenBasedCredentials(splitString[0], splitString[1]));

            }
            else
            {
                // Reached for zero or one field, for example any string with no colon, which Split
                // returns as a single element.
                throw new Exception("Could not deserialize token credential.");
            }

            return credentials;
        }

        #endregion Deserialization

        #region private serialization

        /// <summary>
        /// Writes scheme, name, token and bearer flag, with name and token as Base64 of UTF-8, null
        /// as an empty field and the flag as "True" or "False". Example: user "ab" with a null
        /// token gives "YWI=" then an empty field. Schemas seven and eight call this first, so
        /// their first four fields share this layout.
        /// </summary>
        private static void DoSerializeVersionSix(StringBuilder sb, int scheme, BaseTokenBasedCredentials credentials)
        {
            DoSerializeVersionNo(sb, scheme, credentials);
            sb.Append(CharDivider);

            // Encode to UTF8 and reconvert to a string by taking into account the characters that are not in the
            // the ASCII format by encodign them to a base64 encoding scheme.
            sb.Append(credentials.UserName == null ? string.Empty : Convert.ToBase64String(Encoding.UTF8.GetBytes(credentials.UserName)));
            sb.Append(CharDivider);

            // Encode to UFT8 and reconvert to a string by taking into account the characters that are not in the
            // the ASCII format by encodign them to a base64 encoding scheme.
            sb.Append(credentials.Token == null ? string.Empty : Convert.ToBase64String(Encoding.UTF8.GetBytes(credentials.Token)));
            sb.Append(CharDivider);

            sb.Append(credentials.IsBearerToken);
        }

        /// <summary>
        /// Dates are written in the invariant "o" format so ParseStoredDate reads them back
        /// exactly, and a null date leaves an empty field.
        /// </summary>
        private static void DoSerializeVersionSeven(StringBuilder sb, int scheme, BearerTokenBasedCredentials credentials)
        {
            DoSerializeVersionSix(sb, scheme, credentials);
            sb.Append(CharDivider);

            // Encode to UTF8 and reconvert to a string by taking into account the characters that are not in the
            // the ASCII format by encodign them to a base64 encoding scheme
            sb.Append(credentials.ExpiresAt == null ? string.Empty : Convert.ToBase64String(Encoding.UTF8.GetBytes(credentials.ExpiresAt.Value.ToString("o", CultureInfo.InvariantCulture))));
            sb.Append(CharDivider);

            // Encode to UTF8 and reconvert to a string by taking into account the characters that are not in the
            // the ASCII format by encodign them to a base64 encoding scheme
            sb.Append(credentials.ReceivedAt == null ? string.Empty : Convert.ToBase64String(Encoding.UTF8.GetBytes(credentials.ReceivedAt.Value.ToString("o", CultureInfo.InvariantCulture))));
            sb.Append(CharDivider);

            sb.Append(credentials.BasedOnExternalProvider);
        }

        /// <summary>
        /// The database token becomes index 7, after the seven fields written by the schema-seven
        /// writer.
        /// </summary>
        private static void DoSerializeVersionEight(StringBuilder sb, int scheme, JwtPlusDbTokenCredentials credentials)
        {
            DoSerializeVersionSeven(sb, scheme, credentials);
            sb.Append(CharDivider);

            // Encode to UFT8 and reconvert to a string by taking into account the characters that are not in the
            // the ASCII format by encodign them to a base64 encoding scheme.
            sb.Append(credentials.TheDbToken == null ? string.Empty : Convert.ToBase64String(Encoding.UTF8.GetBytes(credentials.TheDbToken)));
        }

        /// <summary>
        /// Writes the scheme passed in, so a schema-eight string starts with 8 even though the
        /// schema-six writer produced its first fields.
        /// </summary>
        private static void DoSerializeVersionNo(StringBuilder sb, int scheme, BaseTokenBasedCredentials credentials)
        {
            sb.Append(scheme.ToString());
        }

        /// <summary>
        /// Serializes the given credentials object into a string of format $"{schemaversion}:{values}".
        /// </summary>
        /// <param name="credentials">Credentials of type <see cref="BaseTokenBasedCredentials"/>.</param>
        /// <returns>Returns a serialized string of the credentials.</returns>
        public static string Serialize(BaseTokenBasedCredentials credentials)
        {
            StringBuilder sb = new StringBuilder();
            int scheme = InvalidScheme;

            // Tests run from most to least derived. JwtPlusDbTokenCredentials derives from
            // BearerTokenBasedCredentials, so testing bearer first would write schema seven and
            // lose the database token.
            if (credentials is JwtPlusDbTokenCredentials)
            {
                scheme = SchemaVersionEight;
            }
            else if (credentials is BearerTokenBasedCredentials)
            {
                scheme = SchemaVersionSeven;
            }
            else if (credentials is ThereforeTokenBasedCredentials)
            {
                scheme = SchemaVersionSix;
            }

            switch (scheme)
            {
                case SchemaVersionEight:
                    DoSerializeVersionEight(sb, scheme, (JwtPlusDbTokenCredentials)credentials);
                    break;
                case SchemaVersionSeven:
                    DoSerializeVersionSeven(sb, scheme, (BearerTokenBasedCredentials)credentials);
                    break;
                case SchemaVersionSix:
                    DoSerializeVersionSix(sb, scheme, (ThereforeTokenBasedCredentials)credentials);
                    break;

                // Reached for a null argument and for JWTRenewalCredentials, which derives
                // directly from BaseTokenBasedCredentials.
                default:
                    throw new Exception("Unable to serialize credentials");
            }

            return sb.ToString();
        }
        #endregion Serialization
    }
}
