/*
 * Runs xUnit facts against the NORSANEX toolkit: device registration and lookup on the shared
 * DeviceManager, container wrappers read back as lists and dictionaries, configuration, an
 * Operation and its Error round-tripped through a SerializedXDocument, the Singleton base class,
 * list extension helpers, the shortcut manager's change event and the portable device collection.
 * Many facts work on process-wide instances. The device fact removes what it registers in a
 * finally block, so later facts see no leftover devices.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using NORSANEX;
using NORSANEX.Data;
using NORSANEX.WPD;
using Xunit;

namespace Security.Tests
{
    public class NorsanexTests
    {
        [Fact]
        public void RegisteredDevicesAreListedNewestConnectionFirstAndFoundByUdid()
        {
            var deviceManager = DeviceManager.getInstance();
            // The two registrations are made a little over a second apart, which gives them
            // distinct connection times so the order check below can tell them apart.
            deviceManager.registeriPodDevice("udid-older", "Older", "/media/older");
            // The toolkit keeps connection times in seconds.
            Thread.Sleep(1100);
            deviceManager.registeriPodDevice("udid-newer", "Newer", "/media/newer");
            try
            {
                // Reading through getInstance again checks that the registrations landed on the
                // shared instance. The newer udid must come before the older one.
                var udids = DeviceManager.getInstance().Devices.Select(d => d.udid()).ToList();
                Assert.True(udids.IndexOf("udid-newer") < udids.IndexOf("udid-older"));
                Assert.Equal("Older", deviceManager.DeviceWithUDID("udid-older").name());
                Assert.Null(deviceManager.DeviceWithUDID("udid-unknown"));
                // An unknown udid gives null both from DeviceWithUDID and from the raw devices
                // map, rather than throwing.
                Assert.Null(deviceManager.devices().ObjectForKey("udid-unknown"));
            }
            finally
            {
                // Each device is dropped by a different removal path, and the asserts after the
                // finally check that both paths remove the device from lookup.
                deviceManager.unregisteriPodDevice("udid-older");
                deviceManager.removeDevice("udid-newer");
            }
            Assert.Null(deviceManager.DeviceWithUDID("udid-older"));
            Assert.Null(deviceManager.DeviceWithUDID("udid-newer"));
        }

        [Fact]
        public void ContainersAreReadBackThroughTheirEnumeratorAndDictionary()
        {
            var shortcuts = new Shortcut_ObjectVector();
            shortcuts.addObject(new Shortcut("https://first.example"));
            shortcuts.addObject(new Shortcut("https://second.example"));
            // The vector keeps the order of addObject calls when it is enumerated into a list.
            Assert.Equal(new[] { "https://first.example", "https://second.example" }, shortcuts.ToList().Select(s => s.Url));
            Assert.Equal(new Uri("https://first.example"), new Shortcut("https://first.example").Uri);

            var empty = new Shortcut_ObjectVector();
            // An empty vector enumerates to an empty list.
            Assert.Empty(empty.ToList());

            var buttons = new String_ButtonData_ObjectMap();
            buttons.setObjectForKey(new ButtonData(), "ok");
            buttons.setObjectForKey(new ButtonData(), "cancel");
            var dictionary = buttons.ToDictionary();
            // The keys are sorted before comparing, so the dictionary's own key order does not
            // affect the check.
            Assert.Equal(new[] { "cancel", "ok" }, dictionary.Keys.OrderBy(k => k));
            Assert.All(dictionary.Values, Assert.NotNull);
        }

        [Fact]
        public void AConfigValueIsKept()
        {
            // Called with an argument, tempFolder sets the value; called without one, it reads the
            // value back.
            Config.getInstance().tempFolder("cache/security");
            Assert.Equal("cache/security", Config.getInstance().tempFolder());
        }

        [Fact]
        public void AnOperationAndItsErrorAreReadBackDetached()
        {
            var error = new Error();
            error.setInfo("Backup", 7, "Disk full");
            var operation = new Operation { Title = "Copy", Error = error, TotalItems = 12, DestinationFilenames = new[] { "a.mp3", "b.mp3" } };

            var document = new SerializedXDocument();
            // Serializing into a document and deserializing from that same document gives a new
            // Operation marked IsSerialized.
            var read = (Operation)Operation.XDeserialize(operation.XSerialize(document), document);

            Assert.True(read.IsSerialized);
            Assert.Equal("Copy", read.Title);
            Assert.Equal(12UL, read.TotalItems);
            Assert.Equal(new[] { "a.mp3", "b.mp3" }, read.DestinationFilenames);
            // OperationStatus was never set, and it reads back as StatusWaiting.
            Assert.Equal(Operation.Status.StatusWaiting, read.OperationStatus);
            Assert.True(read.Error.IsSerialized);
            Assert.Equal("Backup", read.Error.Domain);
            Assert.Equal("Disk full", read.Error.Message);
            // The stack trace is not carried across: the read Error reports the fixed text
            // [UNSERIALIZED].
            Assert.Equal("[UNSERIALIZED]", read.Error.StackTrace);

            // A blank Operation reads back with no Error, an empty IconPath and the asynchronous
            // run type.
            var detached = (Operation)Operation.XDeserialize(new Operation().XSerialize(document), document);
            Assert.Null(detached.Error);
            Assert.Equal("", detached.IconPath);
            Assert.Equal(Operation.RunType.RunTypeASync, detached.OperationRunType);

            // CopyPropertiesFromOperation fills the blank operation from read, including its
            // Error.
            detached.CopyPropertiesFromOperation(read);
            Assert.Equal("Disk full", detached.Error.Message);
            Assert.Equal("Copy", detached.Title);
        }

        [Fact]
        public void ANullStringIsRefusedWithArgumentNullException()
        {
            Assert.Throws<ArgumentNullException>(() => DeviceManager.getInstance().removeDevice(null));
        }

        /// <summary>
        /// A private parameterless constructor is the shape that Singleton accepts.
        /// </summary>
        private class Registry : Singleton<Registry>
        {
            private Registry() { }
        }

        /// <summary>
        /// A public constructor makes GetInstance reject this class with a plain Exception.
        /// </summary>
        private class OpenRegistry : Singleton<OpenRegistry>
        {
            public OpenRegistry() { }
        }

        [Fact]
        public void ASingletonNeedsOneParameterlessNonPublicConstructor()
        {
            Assert.Same(Registry.Instance, Registry.GetInstance());
            Assert.Equal("Cannot get constructor for child class of Singleton", Assert.Throws<Exception>(() => OpenRegistry.GetInstance()).Message);
        }

        [Fact]
        public void ListExtensionsConvertAndJoin()
        {
            IList list = new ArrayList { "a", "b", "c" };
            Assert.Equal(new List<string> { "a", "b", "c" }, list.ToList<string>());
            Assert.Equal("a, b, c", new List<string> { "a", "b", "c" }.Join(", "));
            Assert.Equal("1;2", new List<int> { 1, 2 }.Join(';', i => i.ToString()));
            Assert.Equal("", new List<string>().Join(','));
            // ConvertList turns items that are not the target type into null instead of throwing,
            // so 3 becomes null.
            Assert.Equal(new object[] { "x", null }, new List<object> { "x", 3 }.ConvertList<object, string>());
        }

        [Fact]
        public void RemovingTheLastShortcutEmptiesTheListAndTellsListeners()
        {
            var shortcutManager = ShortcutManager.GetInstance();
            Shortcut[] heard = null;
            // The handler keeps the array passed to listeners so it can be compared by reference
            // with Shortcuts.
            shortcutManager.ShortcutsChanged += shortcuts => heard = shortcuts;
            shortcutManager.RemoveShortcut("https://last.example");
            Assert.Empty(shortcutManager.Shortcuts);
            // Same, not Equal: listeners get the very array that Shortcuts returns.
            Assert.Same(shortcutManager.Shortcuts, heard);
        }

        [Fact]
        public void PortableDevicesAreListedOnRefresh()
        {
            var devices = new PortableDeviceCollection();
            // A new collection lists nothing until Refresh is called.
            Assert.Empty(devices);
            devices.Refresh();
            // A second Refresh must not add duplicates, because exactly two ids are expected
            // afterwards.
            devices.Refresh();
            Assert.Equal(new[] { "usb#first", "usb#second" }, devices.Select(d => d.DeviceId));
        }
    }
}
