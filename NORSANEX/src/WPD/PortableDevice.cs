namespace NORSANEX.WPD
{
    /// <summary>
    /// One portable device attached to the computer, known by its device id.
    /// </summary>
    public class PortableDevice
    {
        public PortableDevice(string deviceId)
        {
            DeviceId = deviceId;
        }

        public string DeviceId { get; private set; }
    }
}
