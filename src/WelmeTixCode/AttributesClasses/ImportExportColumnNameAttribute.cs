/*
 * Holds a column's import/export heading, which need not be unique, since two NEC address columns
 * share one.
 */
using System;

namespace WelmeTixCode.AttributesClasses
{
    public class ImportExportColumnNameAttribute : Attribute
    {
        public ImportExportColumnNameAttribute(string importExportColumnName)
        {
            ImportExportColumnName = importExportColumnName;
        }

        public string ImportExportColumnName { get; }
    }
}
