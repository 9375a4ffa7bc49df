/*
 * Holds one process-wide IRalrarexPresetService that starts as a do-nothing null object, so
 * callers can use Instance before any real service is registered. The Instance setter accepts a
 * value only while the default is in place, so a second assignment throws. ResetToDefault puts the
 * default back and reopens the setter. The unit-testing method overwrites the instance with no
 * check. The nested null service answers every query with an empty, false, zero or null result and
 * ignores every command.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Xml;
using System.Xml.Linq;

namespace Foundation.Interfaces
{
    public class PresetServiceProvider
    {
        public const string KEY_XML_ELEMENT_LOCALNAME = "RalrarexPresetKey";

        /// <summary>
        /// Created once in the static constructor. The setter compares against this exact reference
        /// to tell whether a real service has already been assigned.
        /// </summary>
        private static readonly IRalrarexPresetService Default;
        private static IRalrarexPresetService _instance;

        /// <summary>
        /// Runs before the first use of any static member, so Instance returns the null service
        /// rather than null until something else is assigned.
        /// </summary>
        static PresetServiceProvider()
        {
            Default = new NullObjectPresetService();
            ResetToDefault();
        }

        public static void ResetToDefault()
        {
            _instance = Default;
        }

        public static IRalrarexPresetService Instance
        {
            get
            {
                return _instance;
            }
			set
            {
                // This is a reference comparison. Assigning Default itself keeps the setter open.
                // Once any other value is stored, including null, every later set throws until
                // ResetToDefault runs.
                if( _instance == Default )
                    _instance = value;
                else
                    throw new ArgumentException("Value for the PresetService has already been set");
            }
        }

        /// <summary>
        /// Specific method to set an instance of a PresetService to the provider.  This "Preset Service provider" is only for use in
        /// conjuntion with unit testing where you need to consume the actual Preset Service in a unit test.  
        /// </summary>
        public static void SetRalrarexPresetServiceForUnitTestingPurposes(IRalrarexPresetService value)
        {
            // Skips the already-set check, so it can replace a service assigned through Instance.
            // Because Default is no longer stored afterwards, the Instance setter then throws.
            _instance = value;            
        }

        /// <summary>
        /// Null Object implementatin of an IRalrarexPresetService.
        /// </summary>
        private class NullObjectPresetService : IRalrarexPresetService
        {
            /// <summary>
            /// Key handed out by every Generate method. It equals nothing, not even another
            /// NullPresetKey. It serializes to an empty attribute string or to an element named
            /// Empty, and its Value is null.
            /// </summary>
            private class NullPresetKey : IRalrarexPresetKey, IComparable<IVenueElementKey>, IEquatable<IVenueElementKey>
            {
                public string ToXmlAttributeString()
                {
                    return "";
                }
                public void FromXml(XElement r)
                {
                }

                public bool Equals(IVenueElementKey other)
                {
                    return false;
                }

                public int CompareTo(IVenueElementKey other)
                {
                    // Reports this key as less than any other key, including another
                    // NullPresetKey.
                    return -1;
                }

                public XElement ToXml()
                {
                    return new XElement("Empty");
                }

                public object Value
                {
                    get { return null; }
                }
            }

            public IRalrarexPresetKey GenerateKeyFromXML(XElement data)
            {
                // Each call builds a new key, so two generated keys are never the same reference.
                return new NullObjectPresetService.NullPresetKey();
            }

            public IRalrarexPresetKey GenerateKeyFromLegacyXML(XmlTextReader r)
            {
                return new NullObjectPresetService.NullPresetKey();
            }

            public IRalrarexPresetKey GenerateKeyFromString(string data)
            {
                return new NullObjectPresetService.NullPresetKey();
            }

            public void Subscribe(IHandlePresetUpdates handler, IRalrarexPresetKey keyInterestedIn)
            {

            }

            public void Unsubscribe(IHandlePresetUpdates handler, IRalrarexPresetKey keyNoLongerInterestedIn)
            {

            }

            public void RecallPreset(IRalrarexPresetKey key)
            {

            }

            /// <summary>
            /// Returns 0 for any key, including null.
            /// </summary>
            public int PresetIndexForKey(IRalrarexPresetKey key)
            {
                return 0;
            }

            public List<Tuple<IRalrarexPresetKey, string, string>> PresetKeyGroupnamePresetnameTriplets
            {
                get
                {
                    // Builds a new empty list on each call, so a caller that adds to it does not
                    // affect what later calls return.
                    return new List<Tuple<IRalrarexPresetKey, string, string>>();
                }
            }

            public bool SVInAnyPreset(IDeviceStateVariable sv)
            {
                return false;
            }

            /// <summary>
            /// The default service reports itself as offline and not read-only.
            /// </summary>
            public bool IsOnline
            {
                get
                {
                    return false;
                }
            }

            public bool IsReadonly
            {
                get
                {
                    return false;
                }
            }

            public void ActivatePresetVM()
            {
                
            }

            /// <summary>
            /// The Find methods all return null, so callers must check results for null even while
            /// the default service is installed.
            /// </summary>
            public IPresetConfigurationColumn FindPresetForKey(IRalrarexPresetKey key)
            {
                return null;
            }

            public IFunctionStateVariable FindPresetSV(IRalrarexPresetKey ralrarexPresetKey, IRalrarexPresetKey groupKey)
            {
                return null;
            }

            public IPresetConfigurationBlock FindPresetBlock(IRalrarexPresetKey blockKey)
            {
                return null;
            }

            public bool CanShowConfigParameterPresets
            {
                get
                {
                    return false;
                }
            }

            public void ActivatePresetVM(IRalrarexPresetKey groupKey)
            {

            }

            public void ActivatePresetVM(IRalrarexPresetKey groupKey, IRalrarexPresetKey columnKey)
            {

            }

            /// <summary>
            /// Returns null, not a tuple of nulls, for any id.
            /// </summary>
            public Tuple<IPresetConfigurationBlock, IPresetConfigurationColumn> FindGroupAndColumnFromId(int id)
            {
                return null;
            }


            public void Subscribe(IHandleSoundwebPresetGroupNameChanges handler, IRalrarexPresetKey groupKeyInteresetedIn)
            {

            }

            public void Unsubscribe(IHandleSoundwebPresetGroupNameChanges handler, IRalrarexPresetKey groupKeyNoLongerInterestedIn)
            {

            }

            public void NotifySubscribersOfPresetGroupNameChange(IRalrarexPresetKey groupKey, string newName, string oldName = "")
            {

            }

            public IPresetFieldModel FindPresetField(IRalrarexPresetKey columnKey, IVenueElementKey svKey)
            {
                return null;
            }


            public void Subscribe(IHandleGeneralPresetEvents handler)
            {
            }

            public void Unsubscribe(IHandleGeneralPresetEvents handler)
            {

            }

            public void NotifySubscribersOfNewPresets(List<IPresetConfigurationColumn> newPresets)
            {
                
            }

            /// <summary>
            /// Reports that no node has state variables in any preset, which matches SVInAnyPreset
            /// also returning false.
            /// </summary>
            public bool NodeHasSVsInAnyPreset(IVenueElementKey nodeKey)
            {
                return false;
            }

            public void Subscribe(IHandledAllParameterPresetChangedEvents handler)
            {

            }

            public void Unsubscribe(IHandledAllParameterPresetChangedEvents handler)
            {

            }

            /// <summary>
            /// Returns null rather than an empty element, and LoadPresetsFromXML ignores its input,
            /// so saving and reloading through the default service keeps nothing.
            /// </summary>
            public XElement GetPresetsXML()
            {
                return null;
            }

            public void LoadPresetsFromXML(XElement presetsXML)
            {
                
            }
        }
    }
}
