/*
 * Five control kinds, Button through List, numbered 0 to 4 in declaration order.
 */
using System.Collections.Generic;

namespace RALRAREX.Common
{
    public enum eDefaultControl
    {
        Button,
        Fader,
        Rotary,
        Edit,
        List
    }
}
