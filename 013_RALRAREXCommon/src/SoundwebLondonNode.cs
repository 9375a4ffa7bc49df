namespace RALRAREX.Common
{
    /// <summary>
    /// Stand-in for the Soundweb London node's class-wide compile of empty configurations. The
    /// London node and its configuration compiler are a device plug-in that is in no part of this
    /// build (no class implements ISoundwebLondonNode, and no interface here can start a compile),
    /// so no venue here holds a London configuration to compile. The Shell calls this after a venue
    /// file is read (true) and after undo and redo (false); here it has nothing to compile.
    /// </summary>
    public static class SoundwebLondonNode
    {
        public static void CompileEmptyConfigs(bool afterFileRead)
        {
        }
    }
}
