namespace Foundation.Interfaces
{
    public enum ProcessingObjectSurfaceType
    {
        MatrixMixer,
        MatrixRouter,
        MediaEngine
    }
}
