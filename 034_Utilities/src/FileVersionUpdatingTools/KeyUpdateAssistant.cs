using System;
using System.Collections.Generic;

namespace FileVersionUpdatingTools
{
    /// <summary>
    /// Maps the keys of an older file version to keys of the current kind, so that every reference
    /// to one old key while a file is read turns into the same new key.
    /// </summary>
    public class KeyUpdateAssistant<TOldKey, TNewKey>
    {
        private readonly Func<TNewKey> _pickNewKey;
        private readonly Dictionary<TOldKey, TNewKey> _newKeys = new Dictionary<TOldKey, TNewKey>();

        /// <param name="pickNewKey">Makes a new key for an old key not seen before.</param>
        public KeyUpdateAssistant(Func<TNewKey> pickNewKey)
        {
            _pickNewKey = pickNewKey;
        }

        public TNewKey FindOrCreateNewKeyFromOld(TOldKey oldKey)
        {
            lock (_newKeys)
            {
                TNewKey newKey;
                if (!_newKeys.TryGetValue(oldKey, out newKey))
                {
                    newKey = _pickNewKey();
                    _newKeys.Add(oldKey, newKey);
                }

                return newKey;
            }
        }
    }
}
