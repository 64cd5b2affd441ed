/*
 * Looks up the form type named by the first argument among the tagged interfaces of the DorbeVo
 * assembly and the public static fields of PrintFormSelect, matching both through FormTypeOf. With
 * no match it lists the known form types and exits with 1. Otherwise it prints the interface's
 * header and one line per property, then the matching template names, and exits with 0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using WelmeTixCode.AttributesClasses;
using WelmeTixPDF.Forms2023;

namespace FormLayout
{
    /// <summary>
    /// Prints the layout of one form type, read from the attributes as a caller reads them:
    /// the form's data interface and its columns in DisplayOrder, then its print templates.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // With no argument the lookups below still run, against an empty form type, instead of
            // throwing on args[0].
            string formType = args.Length > 0 ? args[0] : "";

            Type[] forms = Assembly.Load("DorbeVo").GetTypes()
                .Where(t => t.IsInterface && t.IsDefined(typeof(DataInterfaceAttribute)))
                .ToArray();
            FieldInfo[] templates = typeof(PrintFormSelect).GetFields(BindingFlags.Public | BindingFlags.Static);

            // String == is exact and case-sensitive, and members without FormTypeAttribute yield
            // null, so they never match the requested form type.
            Type form = forms.FirstOrDefault(t => FormTypeOf(t) == formType);
            FieldInfo[] formTemplates = templates.Where(f => FormTypeOf(f) == formType).ToArray();

            // Exit code 1 needs both lookups to be empty, so a form type with templates but no
            // interface still prints its templates.
            if (form == null && formTemplates.Length == 0)
            {
                // Concat<MemberInfo> lets types and fields share FormTypeOf; nulls are dropped,
                // and Distinct keeps one entry for a type found in both lists.
                string known = string.Join(", ", forms.Concat<MemberInfo>(templates)
                    .Select(FormTypeOf)
                    .Where(t => t != null)
                    .Distinct()
                    .OrderBy(t => t, StringComparer.Ordinal));
                Console.WriteLine($"No form type \"{formType}\". Known form types: {known}");
                return 1;
            }

            if (form != null)
            {
                Console.WriteLine($"Form {formType}, year {form.GetCustomAttribute<FormYearAttribute>()?.FormYear}, import/export title \"{form.GetCustomAttribute<ImportExportTitleAttribute>()?.ImportExportTitle}\"");
                // A property without DisplayOrder has a null key, which sorts before all numbered
                // ones.
                foreach (PropertyInfo p in form.GetProperties().OrderBy(p => p.GetCustomAttribute<DisplayOrderAttribute>()?.DisplayOrder))
                {
                    // Null values in the join print as empty fields, and a column tagged both
                    // payer and recipient shows only the payer key.
                    Console.WriteLine(string.Join(" | ",
                        p.GetCustomAttribute<DisplayOrderAttribute>()?.DisplayOrder,
                        p.GetCustomAttribute<ImportExportColumnNameAttribute>()?.ImportExportColumnName,
                        p.IsDefined(typeof(RequiredAttribute)) ? "required" : "optional",
                        "max " + (p.GetCustomAttribute<MaxLengthAttribute>()?.Length.ToString() ?? "-"),
                        "default " + (p.GetCustomAttribute<DefaultValueAttribute>()?.Value ?? "-"),
                        p.IsDefined(typeof(ForceUppercaseAttribute)) ? "upper case" : "as typed",
                        "print " + (p.GetCustomAttribute<SbaPrintColumnNameAttribute>()?.SbaPrintColumnName ?? "-")
                            + " #" + p.GetCustomAttribute<PrintOrderAttribute>()?.PrintOrder,
                        p.GetCustomAttribute<IPayerAttribute>() is IPayerAttribute payer ? "payer " + payer.PropertyName
                            : p.GetCustomAttribute<IRecipientAttribute>() is IRecipientAttribute recipient ? "recipient " + recipient.PropertyName
                            : "-",
                        p.GetCustomAttribute<ImportExportExampleDataAttribute>()?.ImportExportExampleData));
                }
            }

            Console.WriteLine($"Print templates of {formType}:");
            foreach (FieldInfo f in formTemplates)
            {
                string title = f.GetCustomAttribute<PrintFormTitleAttribute>()?.PrintFormTitle;
                // GetRawConstantValue reads a const field's literal, so each matching template
                // field must be a constant.
                Console.WriteLine($"  {f.GetRawConstantValue()}" + (string.IsNullOrEmpty(title) ? "" : $" ({title})"));
            }
            return 0;
        }

        private static string FormTypeOf(MemberInfo member)
        {
            return member.GetCustomAttribute<FormTypeAttribute>()?.FormType;
        }
    }
}
