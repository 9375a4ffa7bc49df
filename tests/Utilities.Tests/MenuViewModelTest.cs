/*
 * Checks MenuItemViewModel and SeparatorViewModel. Sub-items and separators share one Items list,
 * and setting Header raises a single PropertyChanged for "Header". ToString returns the header,
 * and a separator reports IsSeparator with an empty header.
 */
using System.Collections.Generic;
using NUnit.Framework;
using Utilities;

namespace Utilities.Tests
{
    [TestFixture]
    public class MenuViewModelTest
    {
        /// <summary>
        /// A menu holds its items and separators; a change of header is told to the view.
        /// </summary>
        [Test]
        public void MenuItemsHoldSubItemsAndTellOfHeaderChanges()
        {
            var menu = new MenuItemViewModel("Page");
            menu.Items.Add(new MenuItemViewModel("Rename Page"));
            menu.Items.Add(new SeparatorViewModel());
            var changed = new List<string>();
            menu.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            menu.Header = "Pages";

            CollectionAssert.AreEqual(new[] { "Header" }, changed);
            Assert.AreEqual("Pages", menu.ToString());
            Assert.IsFalse(menu.Items[0].IsSeparator);
            Assert.IsTrue(menu.Items[1].IsSeparator);
            Assert.AreEqual(string.Empty, menu.Items[1].Header);
        }
    }
}
