/*
 * Carries a column's position on the printed form, separate from its display order.
 */
using System;

namespace WelmeTixCode.AttributesClasses
{
    public class PrintOrderAttribute : Attribute
    {
        public PrintOrderAttribute(int printOrder)
        {
            PrintOrder = printOrder;
        }

        public int PrintOrder { get; }
    }
}
