/*
 * Message naming which ribbon group to update, fixed at construction and read-only afterwards.
 */
using Foundation;

namespace Foundation
{
    public class UpdateRibbonMessage
    {
        private RibbonGroups _groupToUpdate;

        public UpdateRibbonMessage(RibbonGroups groupToUpdate)
        {
            _groupToUpdate = groupToUpdate;
        }

        public RibbonGroups GroupToUpdate
        {
            get { return _groupToUpdate; }
        }
    }
}
