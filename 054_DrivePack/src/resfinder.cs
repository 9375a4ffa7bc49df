/*
 * Declares an internal class with only an empty public constructor.
 */
using System.Resources;

namespace DrivePack {
    internal class resfinder {
        public resfinder() {
        }
    }
}
