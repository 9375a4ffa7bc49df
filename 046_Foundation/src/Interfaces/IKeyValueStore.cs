/*
 * A store of ValueType values whose Add, Remove and Get methods accept any key type that
 * implements IEquatable of itself.
 */
using System;

namespace Foundation.Interfaces
{
   public interface IKeyValueStore<ValueType>
   {
      void Add<TKey> (TKey key, ValueType value) where TKey : IEquatable<TKey>;
      bool Remove<TKey> (TKey key) where TKey : IEquatable<TKey>;
      ValueType Get<TKey> (TKey key) where TKey : IEquatable<TKey>;
   }
}
