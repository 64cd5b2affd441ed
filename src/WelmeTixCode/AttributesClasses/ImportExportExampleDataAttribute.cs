/*
 * Holds a column's example-data text, which can be a help sentence rather than a sample value.
 */
using System;

namespace WelmeTixCode.AttributesClasses
{
    public class ImportExportExampleDataAttribute : Attribute
    {
        public ImportExportExampleDataAttribute(string importExportExampleData)
        {
            ImportExportExampleData = importExportExampleData;
        }

        public string ImportExportExampleData { get; }
    }
}
