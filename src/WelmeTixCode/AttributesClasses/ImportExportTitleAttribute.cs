/*
 * Holds a form's import/export title, which for each tested form equals its form type.
 */
using System;

namespace WelmeTixCode.AttributesClasses
{
    public class ImportExportTitleAttribute : Attribute
    {
        public ImportExportTitleAttribute(string importExportTitle)
        {
            ImportExportTitle = importExportTitle;
        }

        public string ImportExportTitle { get; }
    }
}
