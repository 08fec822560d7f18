/*
 * Folder node whose Files list starts empty and can hold both files and nested folders.
 */
using System.Collections.Generic;

namespace NORSANEX.WPD
{
    public class PortableDeviceFolder : PortableDeviceObject
    {
        public PortableDeviceFolder(string id, string name) : base(id, name)
        {
            Files = new List<PortableDeviceObject>();
        }

        public IList<PortableDeviceObject> Files { get; set; }
    }
}
