/*
 * A Caliburn.Micro screen that names another object holding its ribbon logic; that property is
 * marked as used implicitly.
 */
using Caliburn.Micro;
using JetBrains.Annotations;

namespace Foundation.Interfaces
{
    public interface IKeepRibbonLogicElsewhere : IScreen
    {
        [UsedImplicitly]
        object InstanceWithMyRibbonLogic { get; set; }
    }
}
