/*
 * Tests the edit and search field validators against category fields loaded through a fake server.
 * Every test first calls LoadFields, which passes the chosen server compatibility features to
 * Reset and loads seven fields, one per field number below, into a dataset through the edit
 * assistant. Validate finds a field's description by number and runs a validator with the fake
 * server's client. AssertResult then compares the outcome with an expected message key and its
 * arguments. The keyword test also sets the fake server's reply and checks the request it
 * received.
 */
using System;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.IndexFields.Validation;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.ServerCompatibility;
using Xunit;
using static TheMobileApp.Tests.Core.IndexFields.TestEnvironment;

namespace TheMobileApp.Tests.Core.IndexFields
{
    /// <summary>
    /// The rules a value must meet before it is committed, per field type, when editing and when
    /// searching. Fields come from category metadata built the way the program builds them.
    /// </summary>
    public class FieldValidatorTests
    {
        /// <summary>
        /// These numbers are both the fields' numbers and the first argument of each data row.
        /// </summary>
        private const int Text = 1, Number = 2, Date = 3, Money = 4, Logical = 5, Keyword = 6, Table = 7;

        private readonly FakeServer _server = new FakeServer();
        private UDataset _dataset;

        private void LoadFields(params ServerCompatibilityFeature[] features)
        {
            Reset(features);
            // The third argument matches the length the MAXLENGTH rows expect: 5 here and 4 for
            // the number field.
            var text = Field(Text, WSCategoryFieldType.StringField, 5);
            text.RegularExpr = "[A-Z{}]+";
            text.RegExSample = "{ABC}";
            var keyword = Field(Keyword, WSCategoryFieldType.StringField);
            keyword.IsSingleKeyword = true;
            // With length 10 and scale 2, the decimal test expects at most 8 integer digits and 2
            // decimals when the server supports decimal fields, and 7 and 2 when it does not.
            var money = Field(Money, WSCategoryFieldType.MoneyField, 10);
            money.Scale = 2;
            _dataset = Load(new UDatasetAssistantEdit(_server.Client, new FieldValidatorEdit()), _server,
                text, Field(Number, WSCategoryFieldType.IntField, 4), Field(Date, WSCategoryFieldType.DateField), money,
                Field(Logical, WSCategoryFieldType.LogicalField), keyword, Field(Table, WSCategoryFieldType.TableField));
        }

        private ValidationResult Validate(FieldValidator validator, int fieldNo, object value)
        {
            // Waits for the validator's result, so each test runs synchronously.
            return validator.Validate(value, _dataset.FindFieldToGetDescription(fieldNo), _server.Client).Result;
        }

        private static void AssertResult(ValidationResult result, string messageKey, object[] args)
        {
            // A null key means the value must pass; any key means it must fail.
            Assert.Equal(messageKey == null, result.IsValid);
            if (messageKey != null)
            {
                // TestEnvironment is written out because the constant Text in this class hides the
                // statically imported member; only the start of the message is compared.
                Assert.StartsWith(TestEnvironment.Text(messageKey, args), result.Message);
            }
        }

        /// <summary>
        /// For example, "3000000000" is digits but lies outside int, so it gets the range message
        /// with int.MinValue and int.MaxValue, and the integer 12345 still breaks the length of 4.
        /// A logical field takes the integer 1 but neither 2 nor the string "1".
        /// </summary>
        [Theory]
        [InlineData(Text, "ABC", null)]
        [InlineData(Text, "ABCDEF", "VALIDATION_ERROR_MAXLENGTH", 5)]
        [InlineData(Text, "abc", "VALIDATION_ERROR_STRING_REGEX", "F1")]
        [InlineData(Number, "1234", null)]
        [InlineData(Number, "12a", "VALIDATION_ERROR_INTEGER_EXPECTED")]
        [InlineData(Number, "3000000000", "VALIDATION_ERROR_INTEGER_NOTINRANGE", int.MinValue, int.MaxValue)]
        [InlineData(Number, "12345", "VALIDATION_ERROR_MAXLENGTH", 4)]
        [InlineData(Number, 12345, "VALIDATION_ERROR_MAXLENGTH", 4)]
        [InlineData(Date, "1/31/2020", null)]
        [InlineData(Date, "someday", "VALIDATION_ERROR_DATE_EXPECTED")]
        [InlineData(Logical, 1, null)]
        [InlineData(Logical, 2, "VALIDATION_ERROR_LOGICAL_EXPECTED")]
        [InlineData(Logical, "1", "VALIDATION_ERROR_LOGICAL_EXPECTED")]
        [InlineData(Table, "x", "VALIDATION_ERROR_INCORRECT_VALUE")]
        public void Edit_validator_applies_type_rules(int fieldNo, object value, string messageKey, params object[] args)
        {
            LoadFields();

            AssertResult(Validate(new FieldValidatorEdit(), fieldNo, value), messageKey, args);
        }

        [Theory]
        [InlineData(true, "12345678.99", null)]
        [InlineData(true, "123456789", "VALIDATION_ERROR_DECIMAL_TOOLONG", 8, 2)]
        [InlineData(true, "1.999", "VALIDATION_ERROR_DECIMAL_TOOLONG", 8, 2)]
        [InlineData(false, "12345678", "VALIDATION_ERROR_DECIMAL_TOOLONG", 7, 2)]
        [InlineData(false, "many", "VALIDATION_ERROR_MONEY_EXPECTED")]
        public void Edit_validator_limits_money_digits_by_server_decimal_support(bool decimals, string value, string messageKey, params object[] args)
        {
            // With false, no features are passed, so decimal support is off.
            LoadFields(decimals ? new[] { ServerCompatibilityFeature.DecimalFieldTypeSupported } : new ServerCompatibilityFeature[0]);

            AssertResult(Validate(new FieldValidatorEdit(), Money, value), messageKey, args);
        }

        [Theory]
        [InlineData(null, "VALIDATION_ERROR_INVALID_KEYWORDS", "Rome")]
        [InlineData("", null)]
        [InlineData("Rome", "VALIDATION_ERROR_INVALID_KEYWORDS", "Rome")]
        public void Edit_validator_asks_server_about_single_keywords(string invalidKeyword, string messageKey, params object[] args)
        {
            LoadFields();
            // When invalidKeyword is null, the handler gives no reply, and the validator still
            // reports Rome as invalid; an empty list passes.
            _server.On<ValidateKeywordsParams>(request => invalidKeyword == null ? null : new ValidateKeywordsResponse
            {
                InvalidKeywords = invalidKeyword == "" ? new KeywordList() : new KeywordList { invalidKeyword }
            });

            AssertResult(Validate(new FieldValidatorEdit(), Keyword, "Rome"), messageKey, args);
            // The last request must carry the keyword exactly as it was entered.
            var sent = Assert.IsType<ValidateKeywordsParams>(_server.Requests[_server.Requests.Count - 1]);
            Assert.Equal(new[] { "Rome" }, sent.KeywordsToValidate);
        }

        /// <summary>
        /// Criteria split on AND, OR and TO. Each part is checked against the field's type, so "1
        /// OR x" fails on x with the integer message.
        /// </summary>
        [Theory]
        [InlineData(Date, ">=1/1/2020 AND <1/1/2021", null)]
        [InlineData(Date, "1/1/2020 OR soon", "VALIDATION_ERROR_INVALID_DATE_EXPRESSION")]
        [InlineData(Number, "1 TO 5", null)]
        [InlineData(Number, "1 OR x", "VALIDATION_ERROR_INTEGER_EXPECTED")]
        [InlineData(Money, "12.5 TO lots", "VALIDATION_ERROR_MONEY_EXPECTED")]
        [InlineData(Text, "ab* OR \"c d\"", null)]
        [InlineData(Logical, 2, "VALIDATION_ERROR_LOGICAL_EXPECTED")]
        public void Search_validator_checks_every_element_of_criteria(int fieldNo, object value, string messageKey, params object[] args)
        {
            LoadFields();

            AssertResult(Validate(new FieldValidatorSearch(), fieldNo, value), messageKey, args);
        }
    }
}
