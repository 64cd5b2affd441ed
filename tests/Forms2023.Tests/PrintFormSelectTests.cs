/*
 * Checks the PrintFormSelect catalogue by form type and copy title, reading each template's file
 * name from its constant field value.
 */
using System.Linq;
using System.Reflection;
using WelmeTixCode.AttributesClasses;
using WelmeTixPDF.Forms2023;
using Xunit;

namespace Forms2023.Tests
{
    /// <summary>
    /// Reads the print template catalogue by reflection, as the program's callers do.
    /// </summary>
    public class PrintFormSelectTests
    {
        /// <summary>
        /// A null title skips the title filter; otherwise titles must match exactly.
        /// FormTypeAttribute is read without a null check, so each public static field must carry
        /// one.
        /// </summary>
        private static string[] Templates(string formType, string title = null)
        {
            return typeof(PrintFormSelect).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.GetCustomAttribute<FormTypeAttribute>().FormType == formType)
                .Where(f => title == null || f.GetCustomAttribute<PrintFormTitleAttribute>().PrintFormTitle == title)
                .Select(f => (string)f.GetRawConstantValue())
                .ToArray();
        }

        [Fact]
        public void TemplatesAreFoundByFormTypeAndExactCopyTitle()
        {
            Assert.Equal(11, Templates("1099-K").Length);
            Assert.Equal(new[] { "5326_LKB-1099K-2023-Backer-FrVwing.pdf" }, Templates("1099-K", "Copy B"));
            Assert.Equal(new[] { "1094CT-2023-FrVwng.pdf" }, Templates("1094-C", "Print Copy 1"));
            // Title matching is exact, so Copy 1 does not find the template titled Print Copy 1.
            Assert.Empty(Templates("1094-C", "Copy 1"));
        }
    }
}
