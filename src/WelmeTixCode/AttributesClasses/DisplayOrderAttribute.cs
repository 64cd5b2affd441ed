/*
 * Carries a fixed integer position, and readers sort forms and columns ascending by it.
 */
using System;

namespace WelmeTixCode.AttributesClasses
{
    public class DisplayOrderAttribute : Attribute
    {
        public DisplayOrderAttribute(int displayOrder)
        {
            DisplayOrder = displayOrder;
        }

        public int DisplayOrder { get; }
    }
}
