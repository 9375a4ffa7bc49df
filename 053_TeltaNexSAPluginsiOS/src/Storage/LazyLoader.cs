/*
 * Defers producing a value until Value is read; every read calls the load function again, with no
 * caching.
 */
using System;

namespace TeltaNex.SA.Plugins.iOS.Storage
{
    public class LazyLoader<S, T>
    {
        private Func<T> LoadFunc { get; set; }
        public S Tag { get; set; }
        
        public T Value
        {
            get { return LoadFunc(); }
        }
        
        public LazyLoader(S tag, Func<T> loadFunction)
        {
            LoadFunc = loadFunction;
            Tag = tag;
        }
    }
}
