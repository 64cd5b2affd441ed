/*
 * Holds the form-type string that readers match exactly and case-sensitively.
 */
using System;

namespace WelmeTixCode.AttributesClasses
{
    public class FormTypeAttribute : Attribute
    {
        public FormTypeAttribute(string formType)
        {
            FormType = formType;
        }

        public string FormType { get; }
    }
}
