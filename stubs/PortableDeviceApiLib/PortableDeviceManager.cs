// Stand-in for the Windows Portable Devices COM interop's device manager, which only Windows has:
// the attached devices are the ids listed, separated by ';', in the PortableDeviceIds appSetting.
using System;
using System.Configuration;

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
        /// The id array is declared as an array of strings, so it can be null: a null array sets the
        /// count to the number of devices; an array gets as many ids as the count says it holds, and
        /// the count is set to the number written.
        /// </summary>
        public void GetDevices(string[] pPnPDeviceIDs, ref uint pcPnPDeviceIDs)
        {
            if (pPnPDeviceIDs == null)
            {
                pcPnPDeviceIDs = (uint)_deviceIds.Length;
                return;
            }
            uint written = Math.Min(pcPnPDeviceIDs, (uint)_deviceIds.Length);
            Array.Copy(_deviceIds, pPnPDeviceIDs, written);
            pcPnPDeviceIDs = written;
        }
    }
}
