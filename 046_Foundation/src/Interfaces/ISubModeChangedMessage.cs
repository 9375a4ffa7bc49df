/*
 * Mode change message that gives the sets of modes left and modes entered.
 */
using System;
using System.Collections.Generic;

namespace Foundation.Interfaces {
    public interface ISubModeChangedMessage : IModeChangedMessage {
        HashSet<System.Enum> ModesLeft { get; }
        HashSet<System.Enum> ModesEntered { get; }
    }
}
