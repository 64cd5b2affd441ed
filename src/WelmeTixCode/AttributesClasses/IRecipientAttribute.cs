/*
 * Tags a column with a recipient-side key, which the layout reads only when there is no payer tag.
 */
using System;

namespace WelmeTixCode.AttributesClasses
{
    public class IRecipientAttribute : Attribute
    {
        public IRecipientAttribute(string propertyName)
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; }
    }
}
