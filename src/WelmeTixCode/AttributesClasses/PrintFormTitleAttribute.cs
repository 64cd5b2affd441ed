/*
 * Holds a print template's copy title, which readers compare exactly, so near matches find
 * nothing.
 */
using System;

namespace WelmeTixCode.AttributesClasses
{
    public class PrintFormTitleAttribute : Attribute
    {
        public PrintFormTitleAttribute(string printFormTitle)
        {
            PrintFormTitle = printFormTitle;
        }

        public string PrintFormTitle { get; }
    }
}
