/*
 * Data-free marker attribute; its only information is whether a class carries it.
 */
using System;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The compiler rejects it on non-class targets or when applied twice.
    /// </summary>
    [AttributeUsage(System.AttributeTargets.Class, AllowMultiple = false)]
    public sealed class SupportsSVSetPercent : Attribute
    {
        public SupportsSVSetPercent()
        { }
    }
}
