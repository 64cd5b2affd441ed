/*
 * Holds the column label used when printing, shown beside the print order in the layout printout.
 */
using System;

namespace WelmeTixCode.AttributesClasses
{
    public class SbaPrintColumnNameAttribute : Attribute
    {
        public SbaPrintColumnNameAttribute(string sbaPrintColumnName)
        {
            SbaPrintColumnName = sbaPrintColumnName;
        }

        public string SbaPrintColumnName { get; }
    }
}
