/*
 * Lists four shapes a graph nub can be drawn in, and folds many alternate spellings onto those
 * four.
 */
namespace TELTANEX.VALRIBEX.Graphs
{
    public enum NubDrawStyle
    {
        /// <summary>
        /// The unvalued members take 0 to 3, so CIRCLE is 0 and is also the type's default value.
        /// </summary>
        CIRCLE,
        SQUARE,
        DIAMOND,
        POINTER,
        /// <summary>
        /// Other spellings the panel designers use, each an alias of the value it means.
        /// </summary>
        AllNubsColored = CIRCLE, BP = CIRCLE, Brackets = CIRCLE, Circle = CIRCLE,
        Circular = CIRCLE, Diamond = DIAMOND, DiamondAndLine = DIAMOND, EMPTY = CIRCLE,
        EmphasizeParameters_UnfilledCircle = CIRCLE, Encircled = CIRCLE, FULL = CIRCLE, Filled = CIRCLE,
        FilledInnerCircle = CIRCLE, Gradient = CIRCLE, Hollow = CIRCLE, ImageNubDual = CIRCLE,
        InnerCircle = CIRCLE, LeftAndRightHalves = CIRCLE, LeftCross = CIRCLE, NoDrawWhenCurveFill = CIRCLE,
        NoNonBaseNubs = CIRCLE, NubDotChannelColor = CIRCLE, NubLargeChannelColor = CIRCLE, NubNoVertDimple = CIRCLE,
        NubRefpointColored = CIRCLE, OuterCircle = CIRCLE, Outlined = CIRCLE, RightCross = CIRCLE,
        /// <summary>
        /// Aliases need not match their target by name: Ring maps to POINTER and SingleSided maps
        /// to SQUARE, while most aliases map to CIRCLE. Code that receives these values sees only
        /// the four underlying numbers.
        /// </summary>
        Ring = POINTER, Sign = CIRCLE, Single = CIRCLE, SingleSided = SQUARE,
        Solid = CIRCLE, SolidCircle = CIRCLE, SolidWithOutline = CIRCLE, UnfilledCircle = CIRCLE,
        Wire = CIRCLE, X = CIRCLE,
    }
}
