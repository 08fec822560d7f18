/*
 * Wraps a native device object: getters for identity, connection state, disk usage and capability
 * bit sets, refresh calls, and accessors for the device's media and storage managers. Every call
 * passes swigCPtr to NORSANEXToolKitPINVOKE, so each read comes from native data rather than a
 * managed cache. DeviceFromNORSANEXObject picks the managed subtype from type(). Manager wrappers
 * returned here do not own their native objects, while the info vectors are handed to the caller
 * as owned. Dispose deletes the native device only when this wrapper owns it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;
using NORSANEX;

public class Device : BasicObject {
  private HandleRef swigCPtr;

  // convert a NORSANEXObject to the right subtype
  // only iPods and iOS devices are supported
  public static Device DeviceFromNORSANEXObject(BasicObject obj) {
    // The object is first viewed as a plain Device only to read type(); for the two handled types
    // that wrapper is dropped and obj is converted again.
    Device testDevice = obj.convertToType<Device>();
    if (testDevice.type()==Device.Type.TypeiOS) {
      return obj.convertToType<NORSANEX.iOSDevice>();
    }else if (testDevice.type()==Device.Type.TypeiPod) {
      return obj.convertToType<NORSANEX.iPodDevice>();
    }
    // TypeUnknown and TypeiOSBackup both fall through to this plain Device wrapper.
    return testDevice;
  }

  /// <summary>
  /// The base gets the upcast pointer and ownership, while swigCPtr keeps the pointer as given for
  /// this class's own native calls.
  /// </summary>
  internal Device(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Device_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Device obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Device() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before delete_Device so a repeat call, such as the finalizer after Dispose,
  /// does not delete twice; base.Dispose runs in every case.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Device(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// elementSet() returns a raw uint, so cast it to this enum and test bits with AND: 0x82 means
  /// ElementSetMusic (0x2) plus ElementSetContacts (0x80).
  /// </summary>
  [Flags]
  public enum ElementSet {
    ElementSetStorage = 0x1,
    ElementSetMusic = 0x2,
    ElementSetVideos = 0x4,
    ElementSetPhotos = 0x8,
    ElementSetPodcasts = 0x10,
    ElementSetiTunesU = 0x20,
    ElementSetiBooks = 0x40,
    ElementSetContacts = 0x80,
    ElementSetMessages = 0x100,
    ElementSetNotes = 0x200,
    ElementSetVoiceMemos = 0x400,
    ElementSetPhone = 0x800,
    ElementSetPhotoLibrary = 0x1000,
    ElementSetiTunesMatch = 0x2000,
    ElementSetFileApp = 0x4000,
    ElementSetFileAppPro = 0x8000,
    ElementSetApps = 0x10000,
    ElementSetCameraRoll = 0x20000,
    ElementSetMediaOthers = 0x40000
  }

  /// <summary>
  /// featureSet() likewise returns a uint; 0x18 means FeatureSetBackup (0x8) plus FeatureSetRestore
  /// (0x10).
  /// </summary>
  [Flags]
  public enum FeatureSet {
    FeatureSetForgetThisDevice = 0x1,
    FeatureSetRemoveFromCache = 0x2,
    FeatureSetUnpair = 0x4,
    FeatureSetBackup = 0x8,
    FeatureSetRestore = 0x10,
    FeatureSetAutoBackupOption = 0x20,
    FeatureSetWirelessConnectionOption = 0x40,
    FeatureSetChangeName = 0x80,
    FeatureSetDeleteiTunesBackup = 0x100
  }

  /// <summary>
  /// These enums are cast straight from native ints in the getters below, so an unlisted number
  /// still casts without error and matches no name.
  /// </summary>
  public enum InterfaceType {
    InterfaceTypeFireWire = 0,
    InterfaceTypeUSB = 1,
    InterfaceTypeWiFi = 2
  }

  public enum ReachabilityStatus {
    ReachabilityStatusNone = 0,
    ReachabilityStatusSleep = 1,
    ReachabilityStatusUSB = 2,
    ReachabilityStatusWiFi = 3,
    ReachabilityStatusWakeUp = 4
  }

  public enum Status {
    StatusConnectionError = 0,
    StatusDisconnected = 1,
    StatusConnected = 2
  }

  public enum Type {
    TypeUnknown = 0,
    TypeiPod = 1,
    TypeiOS = 2,
    TypeiOSBackup = 3
  }

  /// <summary>
  /// Read from native code on every access, not cached.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.Device_ErrorDomain_get();
    } 
  }

  public string udid() {
    return NORSANEXToolKitPINVOKE.Device_udid(swigCPtr);
  }

  public string backupUDID() {
    return NORSANEXToolKitPINVOKE.Device_backupUDID(swigCPtr);
  }

  public string name() {
    return NORSANEXToolKitPINVOKE.Device_name(swigCPtr);
  }

  public string modelNumber() {
    return NORSANEXToolKitPINVOKE.Device_modelNumber(swigCPtr);
  }

  public string serialNumber() {
    return NORSANEXToolKitPINVOKE.Device_serialNumber(swigCPtr);
  }

  public string productType() {
    return NORSANEXToolKitPINVOKE.Device_productType(swigCPtr);
  }

  public string productVersion() {
    return NORSANEXToolKitPINVOKE.Device_productVersion(swigCPtr);
  }

  public string deviceColor() {
    return NORSANEXToolKitPINVOKE.Device_deviceColor(swigCPtr);
  }

  public string deviceEnclosureColor() {
    return NORSANEXToolKitPINVOKE.Device_deviceEnclosureColor(swigCPtr);
  }

  public string iconPath() {
    return NORSANEXToolKitPINVOKE.Device_iconPath(swigCPtr);
  }

  public string model() {
    return NORSANEXToolKitPINVOKE.Device_model(swigCPtr);
  }

  public string modelDetails() {
    return NORSANEXToolKitPINVOKE.Device_modelDetails(swigCPtr);
  }

  public string tempFolder() {
    return NORSANEXToolKitPINVOKE.Device_tempFolder(swigCPtr);
  }

  public string cacheFolder() {
    return NORSANEXToolKitPINVOKE.Device_cacheFolder(swigCPtr);
  }

  public string prefFolder() {
    return NORSANEXToolKitPINVOKE.Device_prefFolder(swigCPtr);
  }

  public InterfaceType interfaceType() {
    return (InterfaceType)NORSANEXToolKitPINVOKE.Device_interfaceType(swigCPtr);
  }

  public Status status() {
    return (Status)NORSANEXToolKitPINVOKE.Device_status(swigCPtr);
  }

  public ReachabilityStatus reachabilityStatus() {
    return (ReachabilityStatus)NORSANEXToolKitPINVOKE.Device_reachabilityStatus(swigCPtr);
  }

  public bool reachable() {
    return NORSANEXToolKitPINVOKE.Device_reachable(swigCPtr);
  }

  public long timeLastConnection() {
    return NORSANEXToolKitPINVOKE.Device_timeLastConnection(swigCPtr);
  }

  public Type type() {
    return (Type)NORSANEXToolKitPINVOKE.Device_type(swigCPtr);
  }

  /// <summary>
  /// Each disk figure is a separate native call returning an unsigned 64-bit count, none of them
  /// cached on the managed side.
  /// </summary>
  public ulong availableDiskSpace() {
    return NORSANEXToolKitPINVOKE.Device_availableDiskSpace(swigCPtr);
  }

  public ulong totalDiskSpace() {
    return NORSANEXToolKitPINVOKE.Device_totalDiskSpace(swigCPtr);
  }

  public ulong audioDiskUsage() {
    return NORSANEXToolKitPINVOKE.Device_audioDiskUsage(swigCPtr);
  }

  public ulong videoDiskUsage() {
    return NORSANEXToolKitPINVOKE.Device_videoDiskUsage(swigCPtr);
  }

  public ulong podcastDiskUsage() {
    return NORSANEXToolKitPINVOKE.Device_podcastDiskUsage(swigCPtr);
  }

  public ulong photosDiskUsage() {
    return NORSANEXToolKitPINVOKE.Device_photosDiskUsage(swigCPtr);
  }

  public ulong appsDiskUsage() {
    return NORSANEXToolKitPINVOKE.Device_appsDiskUsage(swigCPtr);
  }

  public ulong booksDiskUsage() {
    return NORSANEXToolKitPINVOKE.Device_booksDiskUsage(swigCPtr);
  }

  public ulong documentsAndDataDiskUsage() {
    return NORSANEXToolKitPINVOKE.Device_documentsAndDataDiskUsage(swigCPtr);
  }

  public ulong otherDiskUsage() {
    return NORSANEXToolKitPINVOKE.Device_otherDiskUsage(swigCPtr);
  }

  public uint elementSet() {
    return NORSANEXToolKitPINVOKE.Device_elementSet(swigCPtr);
  }

  public uint featureSet() {
    return NORSANEXToolKitPINVOKE.Device_featureSet(swigCPtr);
  }

  /// <summary>
  /// The ASync refresh calls return void, so they hand nothing back to the caller.
  /// </summary>
  public void refreshDeviceInfosASync() {
    NORSANEXToolKitPINVOKE.Device_refreshDeviceInfosASync(swigCPtr);
  }

  /// <summary>
  /// Uses a different native entry from the bool overloads below and reports no result.
  /// </summary>
  public void refreshDeviceInfos() {
    NORSANEXToolKitPINVOKE.Device_refreshDeviceInfos__SWIG_0(swigCPtr);
  }

  public void refreshEssentialDeviceInfosASync() {
    NORSANEXToolKitPINVOKE.Device_refreshEssentialDeviceInfosASync(swigCPtr);
  }

  public void refreshEssentialDeviceInfos() {
    NORSANEXToolKitPINVOKE.Device_refreshEssentialDeviceInfos(swigCPtr);
  }

  /// <summary>
  /// Returns the native success flag; the Error is passed as its native handle.
  /// </summary>
  public virtual bool refreshDeviceInfos(bool allInfos, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.Device_refreshDeviceInfos__SWIG_1(swigCPtr, allInfos, NORSANEX.Error.getCPtr(error));
    return ret;
  }

  /// <summary>
  /// Same as above without an Error handle, so only the bool signals failure.
  /// </summary>
  public virtual bool refreshDeviceInfos(bool allInfos) {
    bool ret = NORSANEXToolKitPINVOKE.Device_refreshDeviceInfos__SWIG_2(swigCPtr, allInfos);
    return ret;
  }

  public static string NotificationDeviceInfosRefresh {
    get {
      return NORSANEXToolKitPINVOKE.Device_NotificationDeviceInfosRefresh_get();
    } 
  }

  public virtual String_String_Pair_Vector deviceInfos() {
    // The vector wrapper is created owning its native memory, so each call yields a new object the
    // caller should dispose.
    String_String_Pair_Vector ret = new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.Device_deviceInfos(swigCPtr), true);
    return ret;
  }

  public virtual String_String_Pair_Vector deviceAdvancedInfos() {
    String_String_Pair_Vector ret = new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.Device_deviceAdvancedInfos(swigCPtr), true);
    return ret;
  }

  public void forgetASync() {
    NORSANEXToolKitPINVOKE.Device_forgetASync(swigCPtr);
  }

  public virtual NORSANEX.MediaManager mediaManager() {
    // The manager wrapper does not own the native object, so disposing it leaves the manager
    // alive, and a zero pointer gives null; both storage accessors below follow the same rule.
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Device_mediaManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MediaManager(cPtr, false);
  }

  public virtual StorageManager storageManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Device_storageManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new StorageManager(cPtr, false);
  }

  public virtual StorageManager storagePhotoLibraryManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Device_storagePhotoLibraryManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new StorageManager(cPtr, false);
  }

  public virtual string debugDescription() {
    string ret = NORSANEXToolKitPINVOKE.Device_debugDescription(swigCPtr);
    return ret;
  }

}

}
