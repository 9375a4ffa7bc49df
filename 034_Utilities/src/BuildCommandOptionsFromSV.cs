/*
 * Fills two parallel lists with the command options a state variable supports, so that each
 * option's description in optionStrings sits at the same index as its SerialType in optionEnums.
 * Build runs the helpers in a fixed order, and each helper checks whether the variable is
 * writeable and whether ModelRepresentsPreset matches its ClassID. A preset variable gets only
 * RECALL. Any other variable gets SUBSCRIBE, UNSUBSCRIBE, PERCENT_SUBSCRIBE and
 * PERCENT_UNSUBSCRIBE, adds SET and PERCENT_SET when writeable, and adds PERCENT_BUMP when it is
 * also an ISoundwebStateVariable.
 */
using System.Collections.Generic;
using Foundation.Interfaces;

namespace Utilities
{
    public static class BuildCommandOptionsFromSV
    {
        /// <summary>
        /// Appends to the lists without clearing them, so a fresh set of options needs empty lists.
        /// For a writeable, non-preset Soundweb variable the order is SET, SUBSCRIBE, UNSUBSCRIBE,
        /// PERCENT_SET, PERCENT_BUMP, PERCENT_SUBSCRIBE, PERCENT_UNSUBSCRIBE. Reordering these
        /// calls reorders both lists and shifts every option's index.
        /// </summary>
        public static void Build(List<string> optionStrings, List<SerialType> optionEnums, IDeviceStateVariable sv)
        {
            AddSetIfAppropriate(optionStrings, optionEnums, sv);
            AddSubscribeAndUnsubscribe(optionStrings, optionEnums, sv);
            AddPresetRecallIfAppropriate(optionStrings, optionEnums, sv);
            AddSetAndBumpPercentageIfAppropriate(optionStrings, optionEnums, sv);
            AddSubscribeAndUnsubscribePercent(optionStrings, optionEnums, sv);
        }

        static void AddSubscribeAndUnsubscribePercent(List<string> optionStrings, List<SerialType> optionEnums, IDeviceStateVariable sv)
        {
            if (!ModelRepresentsPreset(sv))
            {
                optionStrings.Add(EnumHelpers.GetDescription(SerialType.PERCENT_SUBSCRIBE));
                optionEnums.Add(SerialType.PERCENT_SUBSCRIBE);

                optionStrings.Add(EnumHelpers.GetDescription(SerialType.PERCENT_UNSUBSCRIBE));
                optionEnums.Add(SerialType.PERCENT_UNSUBSCRIBE);
            }
        }

        static void AddSetAndBumpPercentageIfAppropriate(List<string> optionStrings, List<SerialType> optionEnums, IDeviceStateVariable sv)
        {
            if (sv.IsWriteable && !ModelRepresentsPreset(sv))
            {
                optionStrings.Add(EnumHelpers.GetDescription(SerialType.PERCENT_SET)); 
                optionEnums.Add(SerialType.PERCENT_SET);

                // PERCENT_BUMP is offered only when the variable also implements
                // ISoundwebStateVariable, so other writeable variables stop at PERCENT_SET.
                ISoundwebStateVariable sws = sv as ISoundwebStateVariable;
                if (sws != null)
                {
                    optionStrings.Add(EnumHelpers.GetDescription(SerialType.PERCENT_BUMP));
                    optionEnums.Add(SerialType.PERCENT_BUMP);
                }
            }
        }

        static void AddPresetRecallIfAppropriate(List<string> optionStrings, List<SerialType> optionEnums, IDeviceStateVariable sv)
        {
            if (ModelRepresentsPreset(sv))
            {
                optionStrings.Add(EnumHelpers.GetDescription(SerialType.RECALL)); 
                optionEnums.Add(SerialType.RECALL);
            }
        }

        static void AddSubscribeAndUnsubscribe(List<string> optionStrings, List<SerialType> optionEnums, IDeviceStateVariable sv)
        {
            if (!ModelRepresentsPreset(sv))
            {
                optionStrings.Add(EnumHelpers.GetDescription(SerialType.SUBSCRIBE)); 
                optionEnums.Add(SerialType.SUBSCRIBE);

                optionStrings.Add(EnumHelpers.GetDescription(SerialType.UNSUBSCRIBE)); 
                optionEnums.Add(SerialType.UNSUBSCRIBE);
            }
        }

        static void AddSetIfAppropriate(List<string> optionStrings, List<SerialType> optionEnums, IDeviceStateVariable sv)
        {
            if (sv.IsWriteable && !ModelRepresentsPreset(sv))
            {
                optionStrings.Add(EnumHelpers.GetDescription(SerialType.SET)); 
                optionEnums.Add(SerialType.SET);
            }
        }

        /// <summary>
        /// A variable counts as a preset by its ClassID alone, and no other property is consulted.
        /// </summary>
        static bool ModelRepresentsPreset(IDeviceStateVariable sv)
        {
            return sv.ClassID == 0xB24E;
        }
    }
}
