using System;
using System.ComponentModel;
using System.Windows;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using Utilities;
using Utilities.ViewModels;

namespace Utilities.Tests
{
    [TestFixture]
    public class UndoCommandsTest
    {
        /// <summary>
        /// The command finds the view model by key at the time it runs; undo moves it back.
        /// </summary>
        [Test]
        public void UndoMoveVectorMovesTheStoredViewModelAndBack()
        {
            var store = new ViewModelUndoStore();
            var key = new HiQnetObjectKey();
            var movable = new Mock<IVectorMovable>();
            store.Add<IVenueElementKey>(key, movable.As<INotifyPropertyChanged>().Object);
            try
            {
                var command = new UndoMoveVector(key, new Vector(10, -5), store);

                Assert.IsTrue(command.Execute());
                Assert.IsTrue(command.Unexecute());

                movable.Verify(m => m.Move(new Vector(10, -5)), Times.Once());
                movable.Verify(m => m.Move(new Vector(-10, 5)), Times.Once());
            }
            finally
            {
                store.Remove<IVenueElementKey>(key);
            }
        }

        /// <summary>
        /// Every store shares one map, so a view model added through one is found through another;
        /// an unknown key gives null.
        /// </summary>
        [Test]
        public void ViewModelUndoStoresShareTheirViewModels()
        {
            var key = Guid.NewGuid();
            var viewModel = new Mock<INotifyPropertyChanged>().Object;
            new ViewModelUndoStore().Add(key, viewModel);

            Assert.AreSame(viewModel, new ViewModelUndoStore().Get(key));
            Assert.IsTrue(new ViewModelUndoStore().Remove(key));
            Assert.IsNull(new ViewModelUndoStore().Get(key));
        }
    }
}
