/*
 * Checks how PresetConfigMediator.Add sets SceneCount. A new mediator reports zero scenes. Adding
 * a preset at scene index n leaves the count at n + 1, so adding again to the same index does not
 * raise it.
 */
using System;
using NUnit.Framework;
using PresetConfiguration.Interfaces;
using PresetConfiguration.Models;
using Moq;

namespace PresetConfiguration.Unit_Test
{
    [TestFixture]
    public class PresetMediatorUnitTests
    {

        [Test]
        public void PresetMediatorCreationTest()
        {
            PresetConfigMediator mediator = null;
            Assert.DoesNotThrow(() => mediator = new PresetConfigMediator());
            Assert.IsNotNull(mediator);
            Assert.AreEqual(0, mediator.SceneCount);
        }

        [Test]
        public void PresetCountUpdateTest()
        {
            PresetConfigMediator mediator = new PresetConfigMediator();
            Mock<ISVXmlPresetInfo> mockPreset = new Mock<ISVXmlPresetInfo>();
            mediator.Add(mockPreset.Object, 0);

            Assert.AreEqual(1, mediator.SceneCount);
        }

        [Test]
        public void PresetCountUpdateTest2()
        {
            PresetConfigMediator mediator = new PresetConfigMediator();
            Mock<ISVXmlPresetInfo> mockPreset = new Mock<ISVXmlPresetInfo>();
            Mock<ISVXmlPresetInfo> mockPreset2 = new Mock<ISVXmlPresetInfo>();
            mediator.Add(mockPreset.Object, 0);
            // Both mocks go into scene 0, so the count stays at 1. It tracks the highest scene
            // index, not the number of presets.
            mediator.Add(mockPreset2.Object, 0);

            Assert.AreEqual(1, mediator.SceneCount);
        }

        [Test]
        public void PresetCountUpdateTest3()
        {
            PresetConfigMediator mediator = new PresetConfigMediator();
            Mock<ISVXmlPresetInfo> mockPreset = new Mock<ISVXmlPresetInfo>();
            // Index 4 alone gives 5 scenes, because indexes 0 to 3 count even though nothing was
            // added to them.
            mediator.Add(mockPreset.Object, 4);

            Assert.AreEqual(5, mediator.SceneCount);
        }
    }
}
