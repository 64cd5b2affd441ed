/*
 * Checks the form interfaces through reflection alone: which types are forms, the order and names
 * of their columns, and what their validation attributes accept. InDisplayOrder and Accepts are
 * shared by most facts. Both read attributes without null checks, so a missing attribute fails a
 * test with an exception rather than an assertion.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using DorbeVo.Forms2023;
using WelmeTixCode.AttributesClasses;
using Xunit;

namespace Forms2023.Tests
{
    /// <summary>
    /// Reads the form interfaces' attributes by reflection, as the program's callers do.
    /// </summary>
    public class FormInterfaceTests
    {
        /// <summary>
        /// Sorts by DisplayOrder with no null check, so every property of the form must carry that
        /// attribute.
        /// </summary>
        private static PropertyInfo[] InDisplayOrder(Type form)
        {
            return form.GetProperties().OrderBy(p => p.GetCustomAttribute<DisplayOrderAttribute>().DisplayOrder).ToArray();
        }

        /// <summary>
        /// Returns true only if every ValidationAttribute on the property accepts the value; a
        /// property with none accepts anything, because All over an empty set is true.
        /// </summary>
        private static bool Accepts(Type form, string property, object value)
        {
            return form.GetProperty(property).GetCustomAttributes<ValidationAttribute>().All(a => a.IsValid(value));
        }

        [Fact]
        public void DataInterfacesAreTheSixFormsInTheirDisplayOrder()
        {
            // Counts over the whole assembly that holds I_1099_K, so any further tagged type there
            // would break the six-entry match.
            var forms = typeof(I_1099_K).Assembly.GetTypes()
                .Where(t => t.IsDefined(typeof(DataInterfaceAttribute)))
                .OrderBy(t => t.GetCustomAttribute<DisplayOrderAttribute>().DisplayOrder)
                .Select(t => (t.GetCustomAttribute<FormTypeAttribute>().FormType,
                              t.GetCustomAttribute<FormYearAttribute>().FormYear,
                              t.GetCustomAttribute<ImportExportTitleAttribute>().ImportExportTitle));

            Assert.Equal(new[]
            {
                ("1099-NEC", 2023, "1099-NEC"), ("1099-R", 2023, "1099-R"), ("1099-S", 2023, "1099-S"),
                ("1099-K", 2023, "1099-K"), ("W-2C", 2023, "W-2C"), ("5498", 2023, "5498"),
            }, forms);
        }

        [Fact]
        public void W2CColumnsRunWithoutGapAndKeepTheirHelpText()
        {
            PropertyInfo[] columns = InDisplayOrder(typeof(IW_2C));

            // Matching Range(0, 119) means 119 columns numbered 0 to 118, with no gap, repeat or
            // offset.
            Assert.Equal(Enumerable.Range(0, 119), columns.Select(p => p.GetCustomAttribute<DisplayOrderAttribute>().DisplayOrder));
            // The first two headings must match exactly, character for character.
            Assert.Equal(new[] { "Recipientfirstnameintial", "Employer identification number (EIN)" },
                columns.Take(2).Select(p => p.GetCustomAttribute<ImportExportColumnNameAttribute>().ImportExportColumnName));
            // The second column's example data is a sentence of help text, not a sample value.
            Assert.Equal("Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX.",
                columns[1].GetCustomAttribute<ImportExportExampleDataAttribute>().ImportExportExampleData);
        }

        [Fact]
        public void FieldRulesValidateAsTheyAreDeclared()
        {
            PropertyInfo tin = typeof(I_1099_NEC).GetProperty(nameof(I_1099_NEC.PAYERS_TIN_));
            var required = tin.GetCustomAttribute<RequiredAttribute>();
            var maxLength = tin.GetCustomAttribute<MaxLengthAttribute>();

            // The empty string is rejected like null, so an empty TIN is not allowed.
            Assert.False(required.IsValid(null));
            Assert.False(required.IsValid(""));
            // An 11-character TIN passes and a 12-character one fails, so the limit is 11.
            Assert.True(maxLength.IsValid("123-45-6789"));
            Assert.False(maxLength.IsValid("123-45-67890"));

            PropertyInfo country = typeof(I_1099_NEC).GetProperty(nameof(I_1099_NEC.PAYERS_country_));
            // Payer country defaults to US and is marked to be forced to upper case.
            Assert.Equal("US", country.GetCustomAttribute<DefaultValueAttribute>().Value);
            Assert.True(country.IsDefined(typeof(ForceUppercaseAttribute)));
        }

        [Fact]
        public void SecondStateLineMayBeLeftBlank()
        {
            // Each entry pairs a form with the properties of its second state line; for W-2C these
            // are display orders 92 to 105, fourteen columns.
            var lineTwo = new (Type, string[])[]
            {
                (typeof(I_1099_NEC), new[] { nameof(I_1099_NEC.State_filing_b_), nameof(I_1099_NEC.State_tax_withheld_B_), nameof(I_1099_NEC.StatePayers_state_b1_), nameof(I_1099_NEC.StatePayers_state_no_B_), nameof(I_1099_NEC.State_income_B_) }),
                (typeof(I_1099_K), new[] { nameof(I_1099_K.State_name_b_), nameof(I_1099_K.State_identification_b_), nameof(I_1099_K.State_tax_withheld_b_) }),
                (typeof(I_1099_R), new[] { nameof(I_1099_R.State_tax_withheld_b_), nameof(I_1099_R.State_No_b_), nameof(I_1099_R.State_distribution_b_), nameof(I_1099_R.Local_tax_withheld_b_), nameof(I_1099_R.name_of_locality_b_), nameof(I_1099_R.local_distribution_b_) }),
                (typeof(IW_2C), InDisplayOrder(typeof(IW_2C)).Where(p => p.GetCustomAttribute<DisplayOrderAttribute>().DisplayOrder is >= 92 and <= 105).Select(p => p.Name).ToArray()),
            };

            foreach (var (form, properties) in lineTwo)
                Assert.All(properties, p => Assert.True(Accepts(form, p, null), form.Name + "." + p));
            // By contrast, the first line's state number must reject null.
            Assert.False(Accepts(typeof(I_1099_NEC), nameof(I_1099_NEC.StatePayers_state_no_A_), null));
        }

        [Fact]
        public void CompanyNamedInTheLastNameAloneIsAccepted()
        {
            var names = new (Type, string, string)[]
            {
                (typeof(I_1099_NEC), nameof(I_1099_NEC.RECIPIENTS_first_name_), nameof(I_1099_NEC.RECIPIENTS_last_name_)),
                (typeof(I_1099_K), nameof(I_1099_K.PAYEES_name_1_), nameof(I_1099_K.PAYEES_name_2_)),
                (typeof(I_1099_R), nameof(I_1099_R.RECIPIENTS_first_name_), nameof(I_1099_R.RECIPIENTS_last_name_)),
                (typeof(I_1099_S), nameof(I_1099_S.TRANSFERORS_Name1_), nameof(I_1099_S.TRANSFERORS_Name2_)),
                (typeof(IW_2C), nameof(IW_2C.Employees_first_), nameof(IW_2C.Employees_last_)),
            };

            // First names may be blank and last names may not, so a company can be entered as the
            // last name alone.
            foreach (var (form, first, last) in names)
            {
                Assert.True(Accepts(form, first, null), form.Name);
                Assert.True(Accepts(form, last, "Acme Holdings"), form.Name);
                Assert.False(Accepts(form, last, null), form.Name);
            }
        }

        [Fact]
        public void OptionalColumnsAndDocumentedLengthsAreAccepted()
        {
            // The second trustee address line is optional and the first is required.
            Assert.True(Accepts(typeof(I_5498), nameof(I_5498.TRUSTEES_street_address2_), null));
            Assert.False(Accepts(typeof(I_5498), nameof(I_5498.TRUSTEES_street_address1_), null));

            // The account number is 20 characters long and passes; one more digit makes 21
            // characters and fails.
            Assert.True(Accepts(typeof(I_1099_R), nameof(I_1099_R.Account_number_), "ACCT-2023-0000012345"));
            Assert.False(Accepts(typeof(I_1099_R), nameof(I_1099_R.Account_number_), "ACCT-2023-00000123456"));
        }

        [Fact]
        public void K1099PrintOrderRunsWithoutGapOrRepeatFromThePayeeTin()
        {
            // Every 1099-K property needs a PrintOrder here, or the sort key throws.
            PropertyInfo[] printed = typeof(I_1099_K).GetProperties()
                .OrderBy(p => p.GetCustomAttribute<PrintOrderAttribute>().PrintOrder).ToArray();

            // Range(0, 57) requires print orders 0 to 56 exactly once each, so there are 57
            // properties in all.
            Assert.Equal(Enumerable.Range(0, 57), printed.Select(p => p.GetCustomAttribute<PrintOrderAttribute>().PrintOrder));
            Assert.Equal(nameof(I_1099_K.PAYEES_TIN_), printed[0].Name);
            Assert.Equal("R-TIN", printed[0].GetCustomAttribute<SbaPrintColumnNameAttribute>().SbaPrintColumnName);
        }

        [Fact]
        public void PayerAndRecipientKeysTellSameNamedColumnsApart()
        {
            // Two NEC columns share the heading Street address 1; in display order the first
            // carries only the payer key and the second only the recipient key.
            var keys = InDisplayOrder(typeof(I_1099_NEC))
                .Where(p => p.GetCustomAttribute<ImportExportColumnNameAttribute>().ImportExportColumnName == "Street address 1")
                .Select(p => (p.GetCustomAttribute<IPayerAttribute>()?.PropertyName, p.GetCustomAttribute<IRecipientAttribute>()?.PropertyName));

            Assert.Equal(new (string, string)[] { ("StreetAddress", null), (null, "StreetAddress1") }, keys);
        }
    }
}
