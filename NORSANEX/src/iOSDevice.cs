/*
 * Wraps a native iOS device object for managed callers. Each public method forwards to a matching
 * native entry point in NORSANEXToolKitPINVOKE, passing the stored native pointer and turning the
 * result into a managed value or a wrapper object. Object results come back as wrappers that
 * either own their native memory (created with true, such as the vectors, the wake-up dictionary
 * and the file-system auto pointers) or only borrow it (created with false, such as the manager
 * objects and Backup). Entry points that can raise errors on the native side are followed by a
 * pending-exception check that rethrows the error in managed code once the native call has
 * returned. Dispose releases the native object, but only while this wrapper still owns it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class iOSDevice : Device {
  /// <summary>
  /// Native pointer to the iOSDevice object. HandleRef keeps this wrapper reachable for the length
  /// of each native call, so the finalizer cannot run in the middle of one. Dispose sets it to
  /// IntPtr.Zero, and that zero value is what stops a second delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base Device receives the pointer after iOSDevice_SWIGUpcast has converted it, while this
  /// class keeps the unconverted one for its own calls. The two addresses can differ, so code here
  /// must always use swigCPtr and never the base class's pointer. cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  internal iOSDevice(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iOSDevice_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle the native calls expect. A null wrapper becomes a zero handle,
  /// so passing null reaches the native side as a null pointer rather than throwing in managed
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(iOSDevice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: this runs the same Dispose as an explicit call. A wrapper that was never
  /// disposed is therefore still released when it is collected, provided it owns the native object.
  /// </summary>
  ~iOSDevice() {
    Dispose();
  }

  /// <summary>
  /// Holding the lock on this instance stops two threads, or the finalizer and a caller, from
  /// freeing the same native pointer at once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      // After a first Dispose the handle is zero, so later calls skip the delete and only repeat
      // the SuppressFinalize and base steps.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete call, so the native object
          // cannot be deleted a second time. Wrappers built with cMemoryOwn false, such as those
          // returned by the two factory methods, never reach delete_iOSDevice.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSDevice(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the native object, so even a
        // borrowing wrapper stops pointing at memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The finalizer is no longer needed once cleanup has run. base.Dispose then releases the
      // base class's own handle while the lock is still held.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Read from native code on each access rather than cached, so every get crosses the interop
  /// boundary.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.iOSDevice_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// Returns the underlying native device handle as an opaque pointer, or null when the native side
  /// reports none. The wrapper is created without ownership, so disposing it never frees the
  /// handle, and it is only valid as long as the native device keeps it.
  /// </summary>
  public SWIGTYPE_p_void amDevice() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_amDevice(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  /// <summary>
  /// This accessor and the scalar, string and bool getters that follow each pass swigCPtr to one
  /// native function and return its result unchanged. Strings are converted by the interop layer.
  /// None of them checks whether the wrapper has been disposed, so calling one after Dispose passes
  /// a zero pointer to native code.
  /// </summary>
  public ulong afcConnectionCounter() {
    ulong ret = NORSANEXToolKitPINVOKE.iOSDevice_afcConnectionCounter(swigCPtr);
    return ret;
  }

  public ulong connectionCounter() {
    ulong ret = NORSANEXToolKitPINVOKE.iOSDevice_connectionCounter(swigCPtr);
    return ret;
  }

  public long chipID() {
    long ret = NORSANEXToolKitPINVOKE.iOSDevice_chipID(swigCPtr);
    return ret;
  }

  public ushort iOSMajorVersion() {
    ushort ret = NORSANEXToolKitPINVOKE.iOSDevice_iOSMajorVersion(swigCPtr);
    return ret;
  }

  public long timeIntervalSince1970() {
    long ret = NORSANEXToolKitPINVOKE.iOSDevice_timeIntervalSince1970(swigCPtr);
    return ret;
  }

  public long timeZoneOffsetFromUTC() {
    long ret = NORSANEXToolKitPINVOKE.iOSDevice_timeZoneOffsetFromUTC(swigCPtr);
    return ret;
  }

  public long timeLastBackup() {
    long ret = NORSANEXToolKitPINVOKE.iOSDevice_timeLastBackup(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike most object getters here, the result is created with ownership true. The returned
  /// wrapper is responsible for freeing the native dictionary, so the caller should dispose of it
  /// when finished.
  /// </summary>
  public SWIGTYPE_p_CF__Dictionary cfWakeUpToken() {
    SWIGTYPE_p_CF__Dictionary ret = new SWIGTYPE_p_CF__Dictionary(NORSANEXToolKitPINVOKE.iOSDevice_cfWakeUpToken(swigCPtr), true);
    return ret;
  }

  public uint usbInterfaceSpeed() {
    uint ret = NORSANEXToolKitPINVOKE.iOSDevice_usbInterfaceSpeed(swigCPtr);
    return ret;
  }

  public uint usbDeviceID() {
    uint ret = NORSANEXToolKitPINVOKE.iOSDevice_usbDeviceID(swigCPtr);
    return ret;
  }

  public uint usbProductID() {
    uint ret = NORSANEXToolKitPINVOKE.iOSDevice_usbProductID(swigCPtr);
    return ret;
  }

  public uint usbLocationID() {
    uint ret = NORSANEXToolKitPINVOKE.iOSDevice_usbLocationID(swigCPtr);
    return ret;
  }

  public string iconFileName() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_iconFileName(swigCPtr);
    return ret;
  }

  public string deviceClass() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_deviceClass(swigCPtr);
    return ret;
  }

  public string fullServiceName() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_fullServiceName(swigCPtr);
    return ret;
  }

  public string phoneNumber() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_phoneNumber(swigCPtr);
    return ret;
  }

  public string ethernetAddress() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_ethernetAddress(swigCPtr);
    return ret;
  }

  public string wifiAddress() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_wifiAddress(swigCPtr);
    return ret;
  }

  public string bluetoothAddress() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_bluetoothAddress(swigCPtr);
    return ret;
  }

  public string firmwareVersion() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_firmwareVersion(swigCPtr);
    return ret;
  }

  public string basebandVersion() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_basebandVersion(swigCPtr);
    return ret;
  }

  public string productBuildVersion() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_productBuildVersion(swigCPtr);
    return ret;
  }

  public string hardwareModel() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_hardwareModel(swigCPtr);
    return ret;
  }

  public string hardwarePlateform() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_hardwarePlateform(swigCPtr);
    return ret;
  }

  public string cpuArchitecture() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_cpuArchitecture(swigCPtr);
    return ret;
  }

  public string activationState() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_activationState(swigCPtr);
    return ret;
  }

  public string carrier() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_carrier(swigCPtr);
    return ret;
  }

  public string regionInfo() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_regionInfo(swigCPtr);
    return ret;
  }

  public string timeZone() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_timeZone(swigCPtr);
    return ret;
  }

  public string imei() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_imei(swigCPtr);
    return ret;
  }

  public string imsi() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_imsi(swigCPtr);
    return ret;
  }

  public string iccid() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_iccid(swigCPtr);
    return ret;
  }

  public string mlbSerialNumber() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_mlbSerialNumber(swigCPtr);
    return ret;
  }

  public string systemBonjourUniqueID() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_systemBonjourUniqueID(swigCPtr);
    return ret;
  }

  public long appleIDDSPersonID() {
    long ret = NORSANEXToolKitPINVOKE.iOSDevice_appleIDDSPersonID(swigCPtr);
    return ret;
  }

  public string appleIDFirstname() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_appleIDFirstname(swigCPtr);
    return ret;
  }

  public string appleIDLastname() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_appleIDLastname(swigCPtr);
    return ret;
  }

  public string appleIDEmail() {
    string ret = NORSANEXToolKitPINVOKE.iOSDevice_appleIDEmail(swigCPtr);
    return ret;
  }

  public bool jailbroken() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_jailbroken(swigCPtr);
    return ret;
  }

  public bool passwordProtected() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_passwordProtected(swigCPtr);
    return ret;
  }

  public bool deviceLocked() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_deviceLocked(swigCPtr);
    return ret;
  }

  public bool iTunesHasConnected() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_iTunesHasConnected(swigCPtr);
    return ret;
  }

  public bool photoLibraryEnabled() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_photoLibraryEnabled(swigCPtr);
    return ret;
  }

  public bool iCloudPhotoLibraryEnabled() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_iCloudPhotoLibraryEnabled(swigCPtr);
    return ret;
  }

  public bool autoBackupOn() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_autoBackupOn(swigCPtr);
    return ret;
  }

  public bool wirelessConnectionOn() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_wirelessConnectionOn(swigCPtr);
    return ret;
  }

  public bool noHopeForWakeUp() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_noHopeForWakeUp(swigCPtr);
    return ret;
  }

  public bool fileAppInstalled() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_fileAppInstalled(swigCPtr);
    return ret;
  }

  public bool fileAppProInstalled() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_fileAppProInstalled(swigCPtr);
    return ret;
  }

  public bool batteryIsCharging() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_batteryIsCharging(swigCPtr);
    return ret;
  }

  public bool findMyiPhone() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_findMyiPhone(swigCPtr);
    return ret;
  }

  public bool cloudBackupEnabled() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_cloudBackupEnabled(swigCPtr);
    return ret;
  }

  public bool backupEncrypted() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_backupEncrypted(swigCPtr);
    return ret;
  }

  public bool backupWillEncrypt() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_backupWillEncrypt(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Decided entirely on the native side. This wrapper performs no version comparison of its own,
  /// for example against the value from iOSMajorVersion.
  /// </summary>
  public bool iOSVersionIs83AndAbove() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_iOSVersionIs83AndAbove(swigCPtr);
    return ret;
  }

  /// <summary>
  /// displayActive and the flags that follow come in overload pairs. The overload with no parameter
  /// reads the native value, and the overload that takes a bool writes it. They map to separate
  /// native functions with the suffixes _SWIG_0 and _SWIG_1.
  /// </summary>
  public bool displayActive() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_displayActive__SWIG_0(swigCPtr);
    return ret;
  }

  public void displayActive(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_displayActive__SWIG_1(swigCPtr, value);
  }

  public bool houseArrestFixTested() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_houseArrestFixTested__SWIG_0(swigCPtr);
    return ret;
  }

  public void houseArrestFixTested(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_houseArrestFixTested__SWIG_1(swigCPtr, value);
  }

  public bool houseArrestFixInstalled() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_houseArrestFixInstalled__SWIG_0(swigCPtr);
    return ret;
  }

  public void houseArrestFixInstalled(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_houseArrestFixInstalled__SWIG_1(swigCPtr, value);
  }

  public bool afc2addTested() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_afc2addTested__SWIG_0(swigCPtr);
    return ret;
  }

  public void afc2addTested(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_afc2addTested__SWIG_1(swigCPtr, value);
  }

  public bool afc2addInstalled() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_afc2addInstalled__SWIG_0(swigCPtr);
    return ret;
  }

  public void afc2addInstalled(bool value) {
    NORSANEXToolKitPINVOKE.iOSDevice_afc2addInstalled__SWIG_1(swigCPtr, value);
  }

  public short batteryCurrentCapacity() {
    short ret = NORSANEXToolKitPINVOKE.iOSDevice_batteryCurrentCapacity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Builds a wrapper around a native device created from an existing device handle and a
  /// power-assertion handle. A null argument is passed as a null pointer through getCPtr. Failure
  /// is reported as a null return, with details in error when one is supplied. The new wrapper does
  /// not own its native object, so its Dispose never deletes it.
  /// </summary>
  static public iOSDevice createiOSDeviceFromAMDevice(SWIGTYPE_p_void amDevice, SWIGTYPE_p_void powerAssertion, Error error) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_createiOSDeviceFromAMDevice(SWIGTYPE_p_void.getCPtr(amDevice), SWIGTYPE_p_void.getCPtr(powerAssertion), Error.getCPtr(error));
    return (cPtr == IntPtr.Zero) ? null : new iOSDevice(cPtr, false);
  }

  /// <summary>
  /// Rebuilds a device from previously stored property values. Every argument is passed
  /// positionally to the native call, so the parameter order here must match the native signature
  /// exactly: a swap between two parameters of the same type, such as two strings or two ulongs,
  /// would compile and silently store values in the wrong fields.
  /// </summary>
  static public iOSDevice createiOSDeviceFromCacheEntry(string udid, string name, string modelNumber, string deviceClass, string deviceColor, string deviceEnclosureColor, string fullServiceName, string phoneNumber, string productType, string productVersion, string productBuildVersion, string serialNumber, string ethernetAddress, string wifiAddress, string bluetoothAddress, string firmwareVersion, string baseBandVersion, string hardwareModel, string hardwarePlateform, string cpuArchitecture, string activationState, string carrier, string regionInfo, string timeZone, string imei, string imsi, string iccid, string mlbSerialNumber, long appleIDDSPersonID, string appleIDFirstname, string appleIDLastname, string appleIDEmail, long timeIntervalSince1970, long timeZoneOffsetFromUTC, long timeLastConnection, long timeLastBackup, long chipID, ulong availableSpace, ulong totalSpace, ulong audioDiskUsage, ulong videoDiskUsage, ulong podcastDiskUsage, ulong photosDiskUsage, ulong appsDiskUsage, ulong booksDiskUsage, ulong documentsAndDataDiskUsage, ulong otherDiskUsage, bool photoLibraryEnabled, bool fileAppInstalled, bool fileAppProInstalled, bool wirelessConnectionOn, bool passwordProtected, bool jailbroken, bool autoBackupOn, bool findMyiPhone, bool cloudBackupEnabled, bool backupEncrypted, uint usbInterfaceSpeed, uint usbDeviceID, uint usbProductID, uint usbLocationID, string systemBonjourUniqueID, SWIGTYPE_p_CF__Dictionary cfWakeupToken) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_createiOSDeviceFromCacheEntry(udid, name, modelNumber, deviceClass, deviceColor, deviceEnclosureColor, fullServiceName, phoneNumber, productType, productVersion, productBuildVersion, serialNumber, ethernetAddress, wifiAddress, bluetoothAddress, firmwareVersion, baseBandVersion, hardwareModel, hardwarePlateform, cpuArchitecture, activationState, carrier, regionInfo, timeZone, imei, imsi, iccid, mlbSerialNumber, appleIDDSPersonID, appleIDFirstname, appleIDLastname, appleIDEmail, timeIntervalSince1970, timeZoneOffsetFromUTC, timeLastConnection, timeLastBackup, chipID, availableSpace, totalSpace, audioDiskUsage, videoDiskUsage, podcastDiskUsage, photosDiskUsage, appsDiskUsage, booksDiskUsage, documentsAndDataDiskUsage, otherDiskUsage, photoLibraryEnabled, fileAppInstalled, fileAppProInstalled, wirelessConnectionOn, passwordProtected, jailbroken, autoBackupOn, findMyiPhone, cloudBackupEnabled, backupEncrypted, usbInterfaceSpeed, usbDeviceID, usbProductID, usbLocationID, systemBonjourUniqueID, SWIGTYPE_p_CF__Dictionary.getCPtr(cfWakeupToken));
    // The wrapper is built before the exception check. If a native exception is pending it is
    // thrown, and the non-owning wrapper is simply dropped, which frees nothing.
    iOSDevice ret = (cPtr == IntPtr.Zero) ? null : new iOSDevice(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the caller has no direct way to learn from this call whether the
  /// connection was made.
  /// </summary>
  public void connectViaWiFi() {
    NORSANEXToolKitPINVOKE.iOSDevice_connectViaWiFi(swigCPtr);
  }

  /// <summary>
  /// connect, disconnect, checkConnection, checkActivation and the other operations with two
  /// overloads differ only in whether an Error object is passed for details. Both overloads return
  /// the native success flag. Passing null for error sends a null pointer.
  /// </summary>
  public bool connect(Error error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_connect__SWIG_0(swigCPtr, Error.getCPtr(error));
    return ret;
  }

  public bool connect() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_connect__SWIG_1(swigCPtr);
    return ret;
  }

  public bool disconnect(Error error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_disconnect__SWIG_0(swigCPtr, Error.getCPtr(error));
    return ret;
  }

  public bool disconnect() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_disconnect__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// tryToWakeUp and wakeUp(Error) both take an Error, and the parameterless wakeUp returns
  /// nothing. Only the bool-returning forms let a caller detect failure.
  /// </summary>
  public bool tryToWakeUp(Error error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_tryToWakeUp(swigCPtr, Error.getCPtr(error));
    return ret;
  }

  public void wakeUp() {
    NORSANEXToolKitPINVOKE.iOSDevice_wakeUp__SWIG_0(swigCPtr);
  }

  public bool wakeUp(Error error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_wakeUp__SWIG_1(swigCPtr, Error.getCPtr(error));
    return ret;
  }

  public bool checkConnection(Error error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkConnection__SWIG_0(swigCPtr, Error.getCPtr(error));
    return ret;
  }

  public bool checkConnection() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkConnection__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Checks a connection for the given device handle rather than for this wrapper's stored one. A
  /// null amDevice is passed as a null pointer.
  /// </summary>
  public bool checkAMDeviceConnection(SWIGTYPE_p_void amDevice) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkAMDeviceConnection(swigCPtr, SWIGTYPE_p_void.getCPtr(amDevice));
    return ret;
  }

  public bool checkConnectionWithShowAlert(Error error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkConnectionWithShowAlert__SWIG_0(swigCPtr, Error.getCPtr(error));
    return ret;
  }

  public bool checkConnectionWithShowAlert() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkConnectionWithShowAlert__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The scheme string can trigger a pending native exception, which is rethrown here before the
  /// result is returned. The overload without an Error parameter does the same check.
  /// </summary>
  public bool checkConnectionWithShowScreen(string scheme, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkConnectionWithShowScreen__SWIG_0(swigCPtr, scheme, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkConnectionWithShowScreen(string scheme) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkConnectionWithShowScreen__SWIG_1(swigCPtr, scheme);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkIfReachable() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkIfReachable(swigCPtr);
    return ret;
  }

  public bool checkIfConnected() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkIfConnected(swigCPtr);
    return ret;
  }

  public bool checkActivation(Error error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkActivation__SWIG_0(swigCPtr, Error.getCPtr(error));
    return ret;
  }

  public bool checkActivation() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkActivation__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The timeout is passed through unchanged as a double. The ASync form calls a separate native
  /// entry point from createPowerAssertion. removePowerAssertion is the matching release call and
  /// takes no arguments.
  /// </summary>
  public void createPowerAssertionASync(double timeout) {
    NORSANEXToolKitPINVOKE.iOSDevice_createPowerAssertionASync(swigCPtr, timeout);
  }

  public void createPowerAssertion(double timeout) {
    NORSANEXToolKitPINVOKE.iOSDevice_createPowerAssertion(swigCPtr, timeout);
  }

  public void removePowerAssertion() {
    NORSANEXToolKitPINVOKE.iOSDevice_removePowerAssertion(swigCPtr);
  }

  public void keepConnectionAlive() {
    NORSANEXToolKitPINVOKE.iOSDevice_keepConnectionAlive(swigCPtr);
  }

  public bool operationInProgress() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_operationInProgress(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Three overloads: the void form returns no status. The bool forms take allInfos, and one of
  /// them also takes an Error. Each maps to its own native function.
  /// </summary>
  public void getDeviceInfos() {
    NORSANEXToolKitPINVOKE.iOSDevice_getDeviceInfos__SWIG_0(swigCPtr);
  }

  public bool getDeviceInfos(bool allInfos, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_getDeviceInfos__SWIG_1(swigCPtr, allInfos, Error.getCPtr(error));
    return ret;
  }

  public bool getDeviceInfos(bool allInfos) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_getDeviceInfos__SWIG_2(swigCPtr, allInfos);
    return ret;
  }

  /// <summary>
  /// Overrides the virtual method on Device, so a call made through a Device reference also reaches
  /// the iOS-specific native refresh.
  /// </summary>
  public override bool refreshDeviceInfos(bool allInfos, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_refreshDeviceInfos__SWIG_0(swigCPtr, allInfos, Error.getCPtr(error));
    return ret;
  }

  public override bool refreshDeviceInfos(bool allInfos) {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_refreshDeviceInfos__SWIG_1(swigCPtr, allInfos);
    return ret;
  }

  /// <summary>
  /// Returns an owning vector of key/value string pairs, which the caller should dispose.
  /// deviceAdvancedInfos below follows the same pattern with a different native source.
  /// </summary>
  public override String_String_Pair_Vector deviceInfos() {
    String_String_Pair_Vector ret = new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.iOSDevice_deviceInfos(swigCPtr), true);
    return ret;
  }

  public override String_String_Pair_Vector deviceAdvancedInfos() {
    String_String_Pair_Vector ret = new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.iOSDevice_deviceAdvancedInfos(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The file path is marshaled as a string. Errors raised on the native side, for example during
  /// writing, reach the caller as a managed exception through the pending-exception check.
  /// </summary>
  public void exportDeviceInfos(string filePath) {
    NORSANEXToolKitPINVOKE.iOSDevice_exportDeviceInfos(swigCPtr, filePath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up device values by optional domain and key, with overloads that drop the key, or both
  /// the domain and the key. The result is an opaque non-owning pointer, or null when native code
  /// returns none, so the caller must not expect disposing it to release anything.
  /// </summary>
  public SWIGTYPE_p_void getInfos(SWIGTYPE_p_void domain, SWIGTYPE_p_void key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_getInfos__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(domain), SWIGTYPE_p_void.getCPtr(key));
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  public SWIGTYPE_p_void getInfos(SWIGTYPE_p_void domain) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_getInfos__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(domain));
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  public SWIGTYPE_p_void getInfos() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_getInfos__SWIG_2(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  public bool findMyiPhoneActivated() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_findMyiPhoneActivated(swigCPtr);
    return ret;
  }

  public bool cloudBackupActivated() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_cloudBackupActivated(swigCPtr);
    return ret;
  }

  public bool connectionIsLocked() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_connectionIsLocked(swigCPtr);
    return ret;
  }

  public bool checkIfIsPasscodeLocked() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkIfIsPasscodeLocked(swigCPtr);
    return ret;
  }

  public bool checkIfBackupWillBeEncrypted() {
    bool ret = NORSANEXToolKitPINVOKE.iOSDevice_checkIfBackupWillBeEncrypted(swigCPtr);
    return ret;
  }

  public void checkFileAppWelcomeBubbleASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_checkFileAppWelcomeBubbleASync(swigCPtr);
  }

  /// <summary>
  /// Like the manager accessors below, this returns a wrapper created with ownership false, or
  /// null. Disposing it does not free the native Backup, which remains under native control.
  /// </summary>
  public Backup backup() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_backup(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Backup(cPtr, false);
  }

  /// <summary>
  /// The ASync entry points here return nothing to the caller, so completion or failure is not
  /// visible through this wrapper.
  /// </summary>
  public void shutdownASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_shutdownASync(swigCPtr);
  }

  public void restartASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_restartASync(swigCPtr);
  }

  public void sleepASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_sleepASync(swigCPtr);
  }

  public void getDeviceInfosASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_getDeviceInfosASync(swigCPtr);
  }

  public void activateWiFiASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_activateWiFiASync(swigCPtr);
  }

  public void disableWiFiASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_disableWiFiASync(swigCPtr);
  }

  public void changeNameASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_changeNameASync(swigCPtr);
  }

  public void removeFromCacheASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_removeFromCacheASync(swigCPtr);
  }

  public void deleteiTunesBackupASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_deleteiTunesBackupASync(swigCPtr);
  }

  /// <summary>
  /// Sends the requested flag to native code. No return value is given, so whether it took effect
  /// has to be read back, for example with autoBackupOn.
  /// </summary>
  public void setAutoBackup(bool enabled) {
    NORSANEXToolKitPINVOKE.iOSDevice_setAutoBackup(swigCPtr, enabled);
  }

  /// <summary>
  /// Sets the native jailbroken value directly from the argument. Later calls to jailbroken() read
  /// through the same native object.
  /// </summary>
  public void setJailbrokenAs(bool jailbroken) {
    NORSANEXToolKitPINVOKE.iOSDevice_setJailbrokenAs(swigCPtr, jailbroken);
  }

  public void showEnableWiFiScreenASync() {
    NORSANEXToolKitPINVOKE.iOSDevice_showEnableWiFiScreenASync(swigCPtr);
  }

  /// <summary>
  /// The target path goes to native code unchanged. Native errors are rethrown as a managed
  /// exception once the call has returned.
  /// </summary>
  public void takeScreenshot(string screenshotFilePath) {
    NORSANEXToolKitPINVOKE.iOSDevice_takeScreenshot(swigCPtr, screenshotFilePath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Despite the ASync name, a pending exception raised during the native call is still checked and
  /// thrown synchronously here.
  /// </summary>
  public void exportRawDataASync(string destinationPath) {
    NORSANEXToolKitPINVOKE.iOSDevice_exportRawDataASync(swigCPtr, destinationPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This accessor and the manager accessors after it each return a new non-owning wrapper on every
  /// call, or null when native code returns a zero pointer. Two calls therefore give two managed
  /// objects over the same native manager pointer.
  /// </summary>
  public ContactManager contactManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_contactManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ContactManager(cPtr, false);
  }

  public NoteManager noteManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_noteManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new NoteManager(cPtr, false);
  }

  public MessageManager messageManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_messageManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MessageManager(cPtr, false);
  }

  public CallManager callManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_callManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CallManager(cPtr, false);
  }

  public VoiceMailManager voiceMailManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_voiceMailManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new VoiceMailManager(cPtr, false);
  }

  public VoiceMemoManager voiceMemoManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_voiceMemoManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new VoiceMemoManager(cPtr, false);
  }

  /// <summary>
  /// Overrides of Device accessors: code that holds only a Device reference gets the iOS versions
  /// through virtual dispatch.
  /// </summary>
  public override MediaManager mediaManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_mediaManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MediaManager(cPtr, false);
  }

  public override StorageManager storageManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_storageManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new StorageManager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__StorageiOSBackupManager backupStorageManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_backupStorageManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__StorageiOSBackupManager(cPtr, false);
  }

  public iOSAppManager appManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_appManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new iOSAppManager(cPtr, false);
  }

  public ServiceManager serviceManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_serviceManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ServiceManager(cPtr, false);
  }

  public MobileSyncManager mobileSyncManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_mobileSyncManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MobileSyncManager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__MobileNotificationProxyManager mobileNotificationProxyManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_mobileNotificationProxyManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__MobileNotificationProxyManager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__DiagnosticsRelayManager diagnosticsRelayManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_diagnosticsRelayManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__DiagnosticsRelayManager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__FileRelayManager fileRelayManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_fileRelayManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__FileRelayManager(cPtr, false);
  }

  public SWIGTYPE_p_NORSANEX__ScreenshotManager screenshotManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_screenshotManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__ScreenshotManager(cPtr, false);
  }

  public PhotoManager photoManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_photoManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new PhotoManager(cPtr, false);
  }

  /// <summary>
  /// Returns the general StorageManager type, although it comes from a separate native accessor
  /// from storageManager().
  /// </summary>
  public StorageManager storageCameraRollManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_storageCameraRollManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new StorageManager(cPtr, false);
  }

  public override StorageManager storagePhotoLibraryManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_storagePhotoLibraryManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new StorageManager(cPtr, false);
  }

  public FileAppManager fileAppManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_fileAppManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new FileAppManager(cPtr, false);
  }

  /// <summary>
  /// Each fsManager call returns a new owning auto-pointer wrapper, so the caller is responsible
  /// for disposing it. Overloads that take a path or bundle ID string check for a pending native
  /// exception, and the parameterless forms skip that check.
  /// </summary>
  public iOSFSManager_AutoPointer fsManagerRoot(string rootPath) {
    iOSFSManager_AutoPointer ret = new iOSFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iOSDevice_fsManagerRoot__SWIG_0(swigCPtr, rootPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public iOSFSManager_AutoPointer fsManagerRoot() {
    iOSFSManager_AutoPointer ret = new iOSFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iOSDevice_fsManagerRoot__SWIG_1(swigCPtr), true);
    return ret;
  }

  public iOSFSManager_AutoPointer fsManagerMedia(string rootPath) {
    iOSFSManager_AutoPointer ret = new iOSFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iOSDevice_fsManagerMedia__SWIG_0(swigCPtr, rootPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public iOSFSManager_AutoPointer fsManagerMedia() {
    iOSFSManager_AutoPointer ret = new iOSFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iOSDevice_fsManagerMedia__SWIG_1(swigCPtr), true);
    return ret;
  }

  public iOSFSManager_AutoPointer fsManagerApp(string appBundleID, string rootPath) {
    iOSFSManager_AutoPointer ret = new iOSFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iOSDevice_fsManagerApp__SWIG_0(swigCPtr, appBundleID, rootPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Even with only the bundle ID supplied, the pending-exception check is kept, because the string
  /// argument can still cause a native error.
  /// </summary>
  public iOSFSManager_AutoPointer fsManagerApp(string appBundleID) {
    iOSFSManager_AutoPointer ret = new iOSFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iOSDevice_fsManagerApp__SWIG_1(swigCPtr, appBundleID), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// lockSync and unlockSync return the native result directly, with no temporary variable. A false
  /// result is passed on to the caller unchanged.
  /// </summary>
  public bool lockSync() {
    return NORSANEXToolKitPINVOKE.iOSDevice_lockSync(swigCPtr);
  }

  public bool unlockSync() {
    return NORSANEXToolKitPINVOKE.iOSDevice_unlockSync(swigCPtr);
  }

  public SWIGTYPE_p_NORSANEX__ATHHelper athHelper() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_athHelper(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__ATHHelper(cPtr, false);
  }

  /// <summary>
  /// These error codes are read from native code once, when the type is initialized, and never
  /// change afterwards. A failure in any of these native calls would surface as a
  /// TypeInitializationException the first time the class is used.
  /// </summary>
  public readonly static int ErrorCodeDeviceConnect = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeDeviceConnect_get();
  public readonly static int ErrorCodeStartSession = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeStartSession_get();
  public readonly static int ErrorCodeStopSession = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeStopSession_get();
  public readonly static int ErrorCodeDeviceDisconnect = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeDeviceDisconnect_get();
  public readonly static int ErrorCodeWakeUpNoUDID = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeWakeUpNoUDID_get();
  public readonly static int ErrorCodeWakeUpNoServiceName = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeWakeUpNoServiceName_get();
  public readonly static int ErrorCodeWakeUpUnavailableDevice = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeWakeUpUnavailableDevice_get();
  public readonly static int ErrorCodeWakeUpTokenCreationError = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeWakeUpTokenCreationError_get();
  public readonly static int ErrorCodeWakeUpOperationCreationError = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeWakeUpOperationCreationError_get();
  public readonly static int ErrorCodeUSBInterfaceTypeNeeded = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeUSBInterfaceTypeNeeded_get();
  public readonly static int ErrorCodeSetDeviceValue = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeSetDeviceValue_get();
  public readonly static int ErrorCodeSetDeviceNotActivated = NORSANEXToolKitPINVOKE.iOSDevice_ErrorCodeSetDeviceNotActivated_get();
}

}
