/*
 * Tags a column with a payer-side key string that is fixed at construction.
 */
using System;

namespace WelmeTixCode.AttributesClasses
{
    public class IPayerAttribute : Attribute
    {
        public IPayerAttribute(string propertyName)
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; }
    }
}
