/*
 * Data-free marker; its presence alone selects a type as a form interface.
 */
using System;

namespace WelmeTixCode.AttributesClasses
{
    public class DataInterfaceAttribute : Attribute
    {
    }
}
