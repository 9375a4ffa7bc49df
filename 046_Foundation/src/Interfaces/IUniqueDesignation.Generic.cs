/*
 * Gives an object an ID of a type T that supports equality checks.
 */
using System;
using Foundation.Interfaces;

namespace Foundation.Interfaces
{
    public interface IUniqueDesignation<T> where T : IEquatable<T>
    {
        T ID { get; }
    }
}
