using System.Collections.ObjectModel;
using PortableDeviceApiLib;

namespace NORSANEX.WPD
{
    /// <summary>
    /// Devices attached to the computer. The list is filled only by Refresh.
    /// </summary>
    public class PortableDeviceCollection : Collection<PortableDevice>
    {
        private readonly PortableDeviceManager _deviceManager;

        public PortableDeviceCollection()
        {
            _deviceManager = new PortableDeviceManager();
        }

        public void Refresh()
        {
            // Updates the manager's list first, so devices attached since construction are
            // included.
            _deviceManager.RefreshDeviceList();
            Clear();

            // No array and a zero count, so the sizing call returns the number of all devices.
            string[] deviceIds = null;
            uint count = 0;

            // First call retrieves the number of devices
            _deviceManager.GetDevices(deviceIds, ref count);
            // With no devices, the collection is left empty.
            if (count == 0)
            {
                return;
            }
            deviceIds=new string[count];
             //now call the device again with an actual pointer
            _deviceManager.GetDevices(deviceIds, ref count);

            foreach (string deviceId in deviceIds)
            {
                 Add(new PortableDevice( deviceId));
            }
        }
    }
}
