using System;
using System.Collections.Generic;
using Foundation.Interfaces;

namespace Utilities.Collections
{
    /// <summary>
    /// The live model objects by key (SurfaceModule binds it as the one IModelStore): undo commands
    /// that keep only a key find through it the object registered when they run.
    /// </summary>
    public class ModelStore : IModelStore, IHaveDefaultState
    {
        private readonly Dictionary<object, object> _models = new Dictionary<object, object>();

        public void Add<TKey>(TKey key, object value) where TKey : IEquatable<TKey>
        {
            _models[key] = value;
        }

        public bool Remove<TKey>(TKey key) where TKey : IEquatable<TKey>
        {
            return _models.Remove(key);
        }

        public object Get<TKey>(TKey key) where TKey : IEquatable<TKey>
        {
            object model;
            return key != null && _models.TryGetValue(key, out model) ? model : null;
        }

        /// <summary>
        /// A new venue has no models.
        /// </summary>
        public void RevertToDefault()
        {
            _models.Clear();
        }
    }
}
