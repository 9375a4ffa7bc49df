namespace Foundation.Interfaces
{
    public enum ProcessingObjectSurfaceType
    {
        MatrixMixer,
        MatrixRouter,
        MediaEngine,

        /// <summary>
        /// Names the Shell uses: other names of the members above, and the members it adds.
        /// </summary>
        Mixer = MatrixMixer,
        Router = MatrixRouter
    }
}
