/*
 * An attribute storing one byte flag, applicable once to classes, delegates, interfaces, methods
 * or structs.
 */
namespace System.Runtime.CompilerServices
{
    using System;

    [AttributeUsage(
        AttributeTargets.Class |
        AttributeTargets.Delegate |
        AttributeTargets.Interface |
        AttributeTargets.Method |
        AttributeTargets.Struct,
        AllowMultiple = false,
        Inherited = false)]
    internal sealed class NullableContextAttribute : Attribute
    {
        /// <summary>
        /// Readonly, so the flag set by the constructor cannot change afterwards.
        /// </summary>
        public readonly byte Flag;

        public NullableContextAttribute(byte b) => Flag = b;
    }
}
