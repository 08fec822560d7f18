// Stand-in for the Windows Portable Devices COM interop's device manager, which only Windows has:
// the attached devices are the ids listed, separated by ';', in the PortableDeviceIds appSetting.
using System;
using System.Configuration;
using System.Runtime.CompilerServices;

namespace PortableDeviceApiLib
{
    public class PortableDeviceManager
    {
        private string[] _deviceIds = new string[0];

        public void RefreshDeviceList()
        {
            _deviceIds = (ConfigurationManager.AppSettings["PortableDeviceIds"] ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Two-call form: called with a count smaller than the number of devices, it only sets the
        /// count; called again with room for all of them, it writes the ids into the array that
        /// pPnPDeviceIDs is the first element of.
        /// </summary>
        public void GetDevices(ref string pPnPDeviceIDs, ref uint pcPnPDeviceIDs)
        {
            if (pcPnPDeviceIDs >= _deviceIds.Length)
            {
                for (int i = 0; i < _deviceIds.Length; i++)
                    Unsafe.Add(ref pPnPDeviceIDs, i) = _deviceIds[i];
            }
            pcPnPDeviceIDs = (uint)_deviceIds.Length;
        }
    }
}
