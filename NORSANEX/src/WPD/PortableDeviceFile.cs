/*
 * Leaf device object that adds nothing beyond its base Id and Name.
 */
namespace NORSANEX.WPD {
	public class PortableDeviceFile : PortableDeviceObject {
		public PortableDeviceFile(string id, string name) : base(id, name) {
		}
	}
}
