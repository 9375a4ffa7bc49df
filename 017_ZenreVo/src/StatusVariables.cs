namespace TELTANEX.VALRIBEX.Storage.StatusVariables
{
    // The ITHD's state-variable IDs under the names its source-routing panel uses; the numbers are
    // those of ZenreVo.ITHDSVs.

    /// <summary>
    /// The input router of a channel: its three priority inputs (the source it plays first, the
    /// backup it falls to, and the lowest), and each input's detector attack and release (A and 1
    /// for channel 1's input, B and 2 for channel 2's).
    /// </summary>
    public static class InputRouter
    {
        public static class StatusVariables
        {
            public static class ID
            {
                public const ushort AudioOutputSelect = ZenreVo.ITHDSVs.InputRouter.LowPriorityInput;
                public const ushort AnalogInputSelect = ZenreVo.ITHDSVs.InputRouter.HighPriorityInput;
                public const ushort DigitalInputPrimary = ZenreVo.ITHDSVs.InputRouter.MediumPriorityInput;
                public const ushort AnalogInputAttackA = ZenreVo.ITHDSVs.InputRouter.AnalogInput1Attack;
                public const ushort AnalogInputAttackB = ZenreVo.ITHDSVs.InputRouter.AnalogInput2Attack;
                public const ushort AesInputAttackA = ZenreVo.ITHDSVs.InputRouter.AESInput1Attack;
                public const ushort AesInputAttackB = ZenreVo.ITHDSVs.InputRouter.AESInput2Attack;
                public const ushort CnInputAttack1 = ZenreVo.ITHDSVs.InputRouter.CobranetInput1Attack;
                public const ushort CnInputAttack2 = ZenreVo.ITHDSVs.InputRouter.CobranetInput2Attack;
                public const ushort AnalogInputReleaseA = ZenreVo.ITHDSVs.InputRouter.AnalogInput1Release;
                public const ushort AnalogInputReleaseB = ZenreVo.ITHDSVs.InputRouter.AnalogInput2Release;
                public const ushort AesInputReleaseA = ZenreVo.ITHDSVs.InputRouter.AESInput1Release;
                public const ushort AesInputReleaseB = ZenreVo.ITHDSVs.InputRouter.AESInput2Release;
                public const ushort CnInputRelease1 = ZenreVo.ITHDSVs.InputRouter.CobranetInput1Release;
                public const ushort CnInputRelease2 = ZenreVo.ITHDSVs.InputRouter.CobranetInput2Release;
            }
        }
    }

    /// <summary>
    /// The analog inputs: each input's signal detector, its threshold (the level the source must
    /// reach to count as present) and its hold time (how long it must stay away before the router
    /// falls to the backup).
    /// </summary>
    public static class AnalogInput
    {
        public static class StatusVariables
        {
            public static class ID
            {
                public const ushort SrcAnalogInputA = ZenreVo.ITHDSVs.AnalogInputs.Input1DetectorThreshold;
                public const ushort SrcAnalogInputB = ZenreVo.ITHDSVs.AnalogInputs.Input2DetectorThreshold;
                public const ushort InpADelay = ZenreVo.ITHDSVs.AnalogInputs.Input1DetectorHoldTime;
                public const ushort InpBDelay = ZenreVo.ITHDSVs.AnalogInputs.Input2DetectorHoldTime;
            }
        }
    }

    /// <summary>
    /// The AES inputs' signal detectors, as the analog inputs'.
    /// </summary>
    public static class AesInput
    {
        public static class StatusVariables
        {
            public static class ID
            {
                public const ushort SrcAesInputA = ZenreVo.ITHDSVs.AesInputs.Input1DetectorThreshold;
                public const ushort SrcAesInputB = ZenreVo.ITHDSVs.AesInputs.Input2DetectorThreshold;
                public const ushort InpADelay = ZenreVo.ITHDSVs.AesInputs.Input1DetectorHoldTime;
                public const ushort InpBDelay = ZenreVo.ITHDSVs.AesInputs.Input2DetectorHoldTime;
            }
        }
    }

    /// <summary>
    /// The network inputs' signal detectors, as the analog inputs'.
    /// </summary>
    public static class CobraNetInput
    {
        public static class StatusVariables
        {
            public static class ID
            {
                public const ushort SrcCnInput1 = ZenreVo.ITHDSVs.CobraNetInputs.Input1DetectorThreshold;
                public const ushort SrcCnInput2 = ZenreVo.ITHDSVs.CobraNetInputs.Input2DetectorThreshold;
                public const ushort Ch1InputDelay = ZenreVo.ITHDSVs.CobraNetInputs.Input1DetectorHoldTime;
                public const ushort Ch2InputDelay = ZenreVo.ITHDSVs.CobraNetInputs.Input2DetectorHoldTime;
            }
        }
    }
}
