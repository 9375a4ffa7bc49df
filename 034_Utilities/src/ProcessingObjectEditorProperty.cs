/*
 * Wraps one named property of a wirable owner so that edits pass through an undo stack instead of
 * being written directly. Once the owner's key is known, at construction or through
 * ProvideProcessingObjectKey, the wrapper builds a key from that key and the property name and
 * registers itself in the model store under it. Setting PropertyValue hands an UndoPropertyEdit
 * holding the old and new values to the caretaker. The command finds the wrapper in the store by
 * key, writes the value without notification, calls the change callback with before and after, and
 * refreshes the property grid. An optional initializer lazily supplies the first value, and
 * Dispose removes the registration.
 */
using System;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using System.Linq.Expressions;
using EventLog;


namespace Utilities
{
    public class ProcessingObjectEditorProperty : IPropertyWrapper, IDisposable
    {
        /// <summary>
        /// Called with (before, after) each time an undo command applies a value, both when
        /// executing and when undoing.
        /// </summary>
        private Action<object, object> _propertyChangedCallback;
        /// <summary>
        /// Runs at most once: it is cleared after the first read, when a value is written without
        /// notification, and on Dispose.
        /// </summary>
        private Func<object> _propertyInitializeCallback;

        /// <summary>
        /// Set only in ProvideProcessingObjectKey; until then this wrapper is not registered in the
        /// model store.
        /// </summary>
        private ProcessingPropertyKey _key;
        private IModelStore _modelStore;
        /// <summary>
        /// The PropertyValue setter never writes this field; only the lazy initializer and
        /// SetPropertyValueWithoutNotification do, the latter through the undo command.
        /// </summary>
        private object _propertyValue;


        public ProcessingObjectEditorProperty(IWirableObject owner, string propertyName, Action<object, object> propertyChangedCallback = null, Func<object> propertyInitializeCallback = null)
        {
            ConstructorInitialize(owner, propertyName, propertyChangedCallback, propertyInitializeCallback);
        }

        //Choose the initialize ram variables method:
        #region ConstructorInitialize

        private void ConstructorInitialize(IWirableObject owner, string propertyName, Action<object, object> propertyChangedCallback, Func<object> propertyInitializeCallback)
        {
            ProcessingObject = owner;
            PropertyName = propertyName;
            _propertyChangedCallback = propertyChangedCallback;
            _propertyInitializeCallback = propertyInitializeCallback;
            // Undo commands also resolve the store through IoC, then look this wrapper up in it by
            // key.
            _modelStore = IoC.Get<IModelStore>();

            //If a Key is provided in the owner, 
            //should initialize the key and do the hooking right away
            if (ProcessingObject.Key != null)
            {
                // When the owner has no key yet, registration waits for a later
                // ProvideProcessingObjectKey call.
                ProvideProcessingObjectKey(ProcessingObject.Key);
            }
        }

        //A public method call to provide the key after the object creation.
        public void ProvideProcessingObjectKey(IVenueElementKey processingObjectKey) 
        {
            // Keys built from an equal owner key and an equal property name compare equal, so both
            // map to the same store entry.
            _key = new ProcessingPropertyKey(processingObjectKey, PropertyName);
            // If this wrapper already registered itself, the lookup returns this and nothing is
            // done, so providing the key twice is harmless.
            var potentialMonitoredObject = _modelStore.Get(_key);
            if (potentialMonitoredObject == null)
            {
                _modelStore.Add(_key, this);
            }
            else if (potentialMonitoredObject != this)
            {
                // A different wrapper under an equal key is reported and not registered, so undo
                // commands for that key keep finding the first wrapper.
                TeltaNexLog.Fail("Key collision detected.");
            }
        }

        //Use this constructor if you want strong-typed code (ie. Nameof(object.Property))
        public ProcessingObjectEditorProperty(IWirableObject owner, Expression<Func<object>> propertyName, Action<object, object> propertyChangedCallback = null, Func<object> propertyInitializeCallback = null)
        {
            // The expression is used only to read the member name; for example, () => x.Size
            // yields "Size".
            ConstructorInitialize(owner, propertyName.GetMemberInfo().Name, propertyChangedCallback, propertyInitializeCallback);
        }
        #endregion //ConstructorInitialize


        public IWirableObject ProcessingObject { get; private set; }

        public void SetPropertyValueWithoutNotification(object value)
        {
            // Clearing the initializer stops a later read from replacing the value written here.
            _propertyInitializeCallback = null;
            _propertyValue = value;
        }

        public object PropertyValue
        {
            get
            {
                // The first read runs the initializer and caches its result; later reads return
                // the cached field.
                if (_propertyInitializeCallback != null)
                {
                    _propertyValue = _propertyInitializeCallback();
                    _propertyInitializeCallback = null;
                }
                return _propertyValue;
            }

            set
            {
                // Compares with object.Equals, so setting an equal value, or null over null,
                // records no undo entry. The old value is taken from the field directly, so the
                // initializer is not run here.
                if (!Equals(_propertyValue, value))
                {
                    // The command's Execute writes value into this wrapper via the store, and its
                    // Unexecute writes the old value back.
                    Caretaker.Instance.MultiTierAddThenExecute(
                        new UndoPropertyEdit(_key, _propertyValue, value));
                }
            }
        }

        public object ExtraParam { get; set; }
        public string EditorDisplayName { set; get; }

        public override string ToString()
        {
            // An empty or whitespace-only display name counts as unset.
            if (String.IsNullOrWhiteSpace(EditorDisplayName))
            {
                return ("Click to launch Editor...");
            }

            return EditorDisplayName;
        }


        //Delegate wrapping methods:
        #region Delegate wrapping methods (IPropertyWrapper methods)

        public string PropertyName { get; private set; }


        public object GetValue(object component)
        {
            // The component passed in is expected to be the owner this wrapper was built for.
            TeltaNexLog.Assert(component == ProcessingObject);
            return PropertyValue;
        }

        public void SetValue(object component, object newValue)
        {
            TeltaNexLog.Assert(component == ProcessingObject);
            PropertyValue = newValue;
        }


        #endregion //Delegate wrapping methods (IPropertyWrapper methods)

        //IDisposable implementation
        //Please do call Dispose anywhere this class is used!
        //Since registering has to be done somewhere
        public void Dispose()
        {
            // After removal, undo or redo of earlier edits to this property cannot find the
            // wrapper, and ApplyChanges reports failure.
            _modelStore.Remove(_key);
            _propertyChangedCallback = null;
            _propertyInitializeCallback = null;
        }


        /// <summary>
        /// Equal when both the owner key and the property name are equal. The hash XORs the two
        /// parts' hashes, so equal keys hash equally.
        /// </summary>
        class ProcessingPropertyKey : IEquatable<ProcessingPropertyKey>
        {
            private IVenueElementKey _objectKey;
            private string _propertyName;


            public ProcessingPropertyKey(IVenueElementKey objectKey, string propertyName)
            {
                _objectKey = objectKey;
                _propertyName= propertyName;
            }

            public override bool Equals(object obj)
            {
                ProcessingPropertyKey tmp = obj as ProcessingPropertyKey;
                if (tmp != null)
                    return Equals(tmp);
                
                return false;
            }
            public override int GetHashCode()
            {
                return _objectKey.GetHashCode() ^ _propertyName.GetHashCode();
            }

            /// <summary>
            /// Equals(object) calls this only after its type check, which has already excluded
            /// null.
            /// </summary>
            public bool Equals(ProcessingPropertyKey other)
            {
                return other._objectKey.Equals(_objectKey) && other._propertyName.Equals(_propertyName);
            }
        }

        /// <summary>
        /// Undo command holding both values: Execute applies old to new and Unexecute applies new
        /// to old, both through ApplyChanges.
        /// </summary>
        class UndoPropertyEdit : ICommand, ILoadContrioServer
        {
            private object _oldData;
            private object _newData;
            ProcessingPropertyKey _propertyKey;
            private IModelStore _modelStore;

            public UndoPropertyEdit(ProcessingPropertyKey propertyKey, object oldData, object newData)
            {
                _oldData = oldData;
                _newData = newData;
                _propertyKey = propertyKey;
                _modelStore = IoC.Get<IModelStore>();
            }

            public bool Execute()
            {
                return ApplyChanges(_oldData, _newData);
            }

            public bool Unexecute()
            {
                return ApplyChanges(_newData, _oldData);
            }

            /// <summary>
            /// Looks the wrapper up by key on each call instead of holding a reference, so it only
            /// works while that wrapper is registered.
            /// </summary>
            private bool ApplyChanges(object before, object after)
            {
                ProcessingObjectEditorProperty tmpProp = _modelStore.Get(_propertyKey) as ProcessingObjectEditorProperty;
                if (tmpProp != null)
                {
                    // Writes around the PropertyValue setter, because the setter would record yet
                    // another undo entry.
                    tmpProp.SetPropertyValueWithoutNotification(after);
                    if (tmpProp._propertyChangedCallback != null)
                    {
                        tmpProp._propertyChangedCallback(before, after);
                    }

                    TeltaNexApplication.PropertyGrid.RefreshGrid();
                    return true;
                }

                // Returns false when no wrapper is registered under the key; the grid is not
                // refreshed in that case.
                TeltaNexLog.Fail("Could not find the property needing undo/redo.");
                return false;
            }
        }
    }
}
