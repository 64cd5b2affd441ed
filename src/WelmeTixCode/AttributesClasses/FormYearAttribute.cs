/*
 * Carries a form's year as an integer set once at construction.
 */
using System;

namespace WelmeTixCode.AttributesClasses
{
    public class FormYearAttribute : Attribute
    {
        public FormYearAttribute(int formYear)
        {
            FormYear = formYear;
        }

        public int FormYear { get; }
    }
}
