/*
 * An empty sealed attribute that holds no data; applying it only marks its target.
 */
namespace Microsoft.CodeAnalysis
{
    using System;

    internal sealed class EmbeddedAttribute : Attribute
    {
    }
}
