namespace ControlPorts
{
    /// <summary>
    /// Stand-in for the go-between of the Soundweb London control ports and the venue file. The
    /// London control ports (ISoundwebLondonControlPort, their assignments and configurations) are
    /// implemented by the London device plug-in, which is in no part of this build, so there is no
    /// London control port to read or write. The start-up initializes the one mediator once.
    /// </summary>
    public class SoundwebLondonControlPortSerializationMediator
    {
        private static readonly SoundwebLondonControlPortSerializationMediator _instance = new SoundwebLondonControlPortSerializationMediator();

        private SoundwebLondonControlPortSerializationMediator()
        {
        }

        public static SoundwebLondonControlPortSerializationMediator Instance
        {
            get { return _instance; }
        }

        public bool IsInitialized { get; private set; }

        public void Initialize()
        {
            IsInitialized = true;
        }
    }
}
