/*
 * Gives tests a MockItemViewModel built around Moq mocks. The model mock has a fixed key, a
 * settable name and location, and a fixed 80 by 40 size. The surface and factory mocks have no
 * setups. The caller supplies the event aggregator, and the state machine is a bare mock.
 * MockIntegerKey is an integer-valued key whose equality and hashing rest on that integer.
 */
using System;
using System.Linq.Expressions;
using System.Windows;
using System.Xml;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Moq;
using Utilities.ViewModels;

namespace Utilities.UnitTest
{
    /// <summary>
    /// A named model interface gives Moq a concrete model type for the generic view model.
    /// </summary>
    public interface IMockItemModel : ISimpleVenueItem
    {
        /// <summary>
        /// Name is declared on this interface so that Moq has a property to track with
        /// SetupProperty.
        /// </summary>
        string Name { get; set; }
    }

    public class MockItemViewModel : VenueItemViewModel<IMockItemModel>
	{
        /// <summary>
        /// This exists only to close the generic VenueItemViewModel over IMockItemModel, and it
        /// passes every argument straight to the base.
        /// </summary>
        public MockItemViewModel(IMockItemModel model, ISurface parent, IVenueViewModelFactory viewModelFactory, IEventAggregator events, IStateMachine stateMachine) : base(model, parent, viewModelFactory, events, stateMachine)
		{
		}
	}

	public class UtilityTestHelpers
	{
        /// <summary>
        /// Only events comes from the caller, so a test can observe or publish through the same
        /// aggregator the view model uses.
        /// </summary>
        public static MockItemViewModel CreateMockItemViewModel(int key, string name, Point drop, IEventAggregator events)
		{
            IMockItemModel model = CreateMockItemModel(key, name, drop);
			ISurface parent = CreateMockSurface();
			IVenueViewModelFactory viewModelFactory = CreateMockViewModelFactory();
            // The bare mock is loose, so any call on it returns a default value instead of
            // failing.
            IStateMachine stateMachine = new Mock<IStateMachine>().Object;
			
			return new MockItemViewModel(model, parent, viewModelFactory, events, stateMachine);        
		}

        private static IMockItemModel CreateMockItemModel(int key, string name, Point drop)
		{
            var mockVenueItem = new Mock<IMockItemModel>();
			// Returns evaluates its argument once, so every read of Key gives back the same
			// MockIntegerKey instance.
			mockVenueItem.Setup(p => p.Key).Returns(new MockIntegerKey(key));
			// SetupProperty stores what is set, so Name and LocationHint can be changed by code
			// under test, while ItemHeight and ItemWidth stay fixed.
			mockVenueItem.SetupProperty(p => p.Name, name);
			// The casts truncate toward zero, so a drop point of (12.7, 3.2) becomes (12, 3).
			mockVenueItem.SetupProperty(p => p.LocationHint, new System.Drawing.Point((int)drop.X, (int)drop.Y));
			mockVenueItem.Setup(p => p.ItemHeight).Returns(40);
			mockVenueItem.Setup(p => p.ItemWidth).Returns(80);

			return mockVenueItem.Object;
		}

		private static ISurface CreateMockSurface()
		{
			var mockSurface = new Mock<ISurface>();
			return mockSurface.Object;
		}

		private static IVenueViewModelFactory CreateMockViewModelFactory()
		{
			var mockViewModelFactory = new Mock<IVenueViewModelFactory>();
			return mockViewModelFactory.Object;
		}
	}

    public class MockIntegerKey : IVenueElementKey
    {
        public MockIntegerKey(int value)
        {
            Value = value;
        }

        /// <summary>
        /// Every key reports IVenueDevice, whatever item it is attached to.
        /// </summary>
        public Type VenueElementType
        {
            get { return typeof(IVenueDevice); }
        }

        public object Value { get; private set; }

        public override bool Equals(object obj)
        {
            // A non-key object becomes null through the as cast, so it compares as not equal.
            return Equals(obj as IVenueElementKey);
        }

        public bool Equals(IVenueElementKey other)
        {
            // Any key type with the same attribute text counts as equal, not only MockIntegerKey.
            return other != null && other.ToXmlAttributeString() == ToXmlAttributeString();
        }

        public override int GetHashCode()
        {
            // Value is only ever set from an int in the constructor, so the cast succeeds, and
            // equal integers give equal hashes.
            return (int)Value;
        }

        /// <summary>
        /// The XML writer, reader and ToXml are empty, and ToXml returns null, so no serialization
        /// takes place.
        /// </summary>
        public void ToXml(XmlTextWriter w)
        {
        }

        public XElement ToXml()
        {
            return null;
        }

        public void FromXml(XElement r)
        {
        }

        public int CompareTo(IVenueElementKey other)
        {
            // Keys are ordered by their integer values, for example 3 sorts before 10.
            return ((int)Value).CompareTo((int)((MockIntegerKey)other).Value);
        }

        public override string ToString()
        {
            return Value.ToString();
        }

        /// <summary>
        /// This is the same decimal text as ToString, which Equals compares; for example, the key 7
        /// yields "7".
        /// </summary>
        public string ToXmlAttributeString()
        {
            return Value.ToString();
        }
    }
}
