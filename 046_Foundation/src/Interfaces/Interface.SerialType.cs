/*
 * Gives byte codes for serial message kinds, with display text in Description attributes and older
 * upper-case aliases.
 */
using System.ComponentModel;

namespace Foundation.Interfaces
{
    public enum SerialType : byte
    {
        /// <summary>
        /// The members after SetSV count up from 0x88, so Subscribe is 0x89 and BumpPercent is
        /// 0x90. Inserting a member shifts every later code.
        /// </summary>
        [Description("Set")]       SetSV = 0x88,
        [Description("Subscribe")] Subscribe,
        [Description("Unsubscribe")] Unsubscribe,
        [Description("Recall")] DevicePresetRecall,
        /// <summary>
        /// This member shares the Description "Recall" with DevicePresetRecall, so display text
        /// cannot tell the two apart. RECALL aliases only DevicePresetRecall.
        /// </summary>
        [Description("Recall")] ParamPresetRecall,
        [Description("Set %")] SetSVPercent,
        [Description("Subscribe %")] SubscribePercent,
        [Description("Unsubscribe %")] UnsubscribePercent,
        [Description("Bump %")] BumpPercent,

        /// <summary>
        /// The older names of the members above, which callers still use.
        /// </summary>
        SET = SetSV,
        /// <summary>
        /// Each alias holds the same byte as its target, so ToString on such a value may return
        /// either name.
        /// </summary>
        SUBSCRIBE = Subscribe,
        UNSUBSCRIBE = Unsubscribe,
        RECALL = DevicePresetRecall,
        PERCENT_SET = SetSVPercent,
        PERCENT_SUBSCRIBE = SubscribePercent,
        PERCENT_UNSUBSCRIBE = UnsubscribePercent,
        PERCENT_BUMP = BumpPercent,
    }
}
