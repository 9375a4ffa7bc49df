namespace HiQnetLite
{
    /// <summary>
    /// One network card as the adapter list shows it: all values as text.
    /// </summary>
    public class NICItem
    {
        public string IPAddr { get; set; }
        public string MACAddr { get; set; }

        /// <summary>
        /// "DHCP" or "Static".
        /// </summary>
        public string IsDHCP { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
