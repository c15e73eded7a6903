/*
 * Declares an empty marker attribute for classes, structs and methods.
 */
using System;
using System.Reflection;

namespace com.appkey.tags
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method)]
    [Obfuscation(Exclude = true)]
    public class AK_ExcludeTag : Attribute
    {
    }
}
