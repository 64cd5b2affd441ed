/*
 * Data-free marker; the layout printout reports "upper case" where it is present.
 */
using System;

namespace WelmeTixCode.AttributesClasses
{
    public class ForceUppercaseAttribute : Attribute
    {
    }
}
