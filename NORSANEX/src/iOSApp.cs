/*
 * Wraps a native app object in a managed class. Each instance holds a handle to native memory and
 * forwards it to a matching native entry point in NORSANEXToolKitPINVOKE for every query or
 * setter. Instances come from the factory methods, which return null when native code yields a
 * zero pointer, or from the internal constructor. Setters and factories check the
 * pending-exception slot after each native call, so native errors surface as managed exceptions
 * only once the call returns. Dispose deletes native memory only when this wrapper owns it, then
 * clears the handle and hands off to the base class.
 */
namespace NORSANEX {

using global::System;
using global::System.Runtime.InteropServices;

public class iOSApp : BasicObject {
  /// <summary>
  /// Holds the original native pointer, while the base class holds the upcast one. After Dispose it
  /// is zero, so later calls pass a zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast function. cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  internal iOSApp(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iOSApp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iOSApp obj) {
    // A null wrapper maps to a zero handle, so callers passing null send a null native pointer
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed explicitly. Dispose then suppresses this finalizer so
  /// it does not run a second time.
  /// </summary>
  ~iOSApp() {
    Dispose();
  }

  public override void Dispose() {
    // Locking the instance serialises Dispose calls, so the check-and-delete below runs for one
    // caller at a time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the ownership flag before deleting means a repeated Dispose cannot delete the
          // same native object twice.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSApp(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block, but base.Dispose still
        // runs each time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string ErrorDomain {
    get {
      // Read from native code on every access, not cached.
      return NORSANEXToolKitPINVOKE.iOSApp_ErrorDomain_get();
    } 
  }

  public string name() {
    return NORSANEXToolKitPINVOKE.iOSApp_name(swigCPtr);
  }

  public string displayName() {
    return NORSANEXToolKitPINVOKE.iOSApp_displayName(swigCPtr);
  }

  public string executableName() {
    return NORSANEXToolKitPINVOKE.iOSApp_executableName(swigCPtr);
  }

  public iOSApp.Type type() {
    // A C# enum cast does not validate, so a native value other than 1 or 2 yields an unnamed Type
    // value rather than an error.
    return (iOSApp.Type)NORSANEXToolKitPINVOKE.iOSApp_type(swigCPtr);
  }

  public uint archiveProperties() {
    // Raw bit flags matching ArchiveProperties. For example, 10 is 2|8, which is
    // ArchivePropertyIPA plus ArchivePropertyData.
    return NORSANEXToolKitPINVOKE.iOSApp_archiveProperties(swigCPtr);
  }

  public uint defaultDataProtection() {
    // Returned as a raw number. The DefaultDataProtection enum below numbers its members 0 to 3.
    return NORSANEXToolKitPINVOKE.iOSApp_defaultDataProtection(swigCPtr);
  }

  public string bundleID() {
    return NORSANEXToolKitPINVOKE.iOSApp_bundleID(swigCPtr);
  }

  public string localPath() {
    return NORSANEXToolKitPINVOKE.iOSApp_localPath__SWIG_0(swigCPtr);
  }

  public void localPath(string value) {
    NORSANEXToolKitPINVOKE.iOSApp_localPath__SWIG_1(swigCPtr, value);
    // A native failure is stored as pending and rethrown here, after the native setter has
    // returned.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string tempInstallPath() {
    return NORSANEXToolKitPINVOKE.iOSApp_tempInstallPath(swigCPtr);
  }

  public string containerPath() {
    return NORSANEXToolKitPINVOKE.iOSApp_containerPath__SWIG_0(swigCPtr);
  }

  public void containerPath(string value) {
    NORSANEXToolKitPINVOKE.iOSApp_containerPath__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string devicePath() {
    return NORSANEXToolKitPINVOKE.iOSApp_devicePath(swigCPtr);
  }

  public string fullTextIndex() {
    return NORSANEXToolKitPINVOKE.iOSApp_fullTextIndex(swigCPtr);
  }

  public string bundleVersion() {
    return NORSANEXToolKitPINVOKE.iOSApp_bundleVersion(swigCPtr);
  }

  public string bundleShortVersionString() {
    return NORSANEXToolKitPINVOKE.iOSApp_bundleShortVersionString(swigCPtr);
  }

  public ulong staticDiskUsage() {
    return NORSANEXToolKitPINVOKE.iOSApp_staticDiskUsage(swigCPtr);
  }

  public ulong dynamicDiskUsage() {
    return NORSANEXToolKitPINVOKE.iOSApp_dynamicDiskUsage(swigCPtr);
  }

  public long appleIDDSPersonID() {
    return NORSANEXToolKitPINVOKE.iOSApp_appleIDDSPersonID(swigCPtr);
  }

  public string appleIDDEmail() {
    return NORSANEXToolKitPINVOKE.iOSApp_appleIDDEmail(swigCPtr);
  }

  public iOSDevice device() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSApp_device(swigCPtr);
    // Built with ownership false, so disposing the returned iOSDevice never deletes the native
    // device. A zero pointer gives null.
    return (cPtr == IntPtr.Zero) ? null : new iOSDevice(cPtr, false);
  }

  public bool notifyApp() {
    return NORSANEXToolKitPINVOKE.iOSApp_notifyApp(swigCPtr);
  }

  public bool fileSharingEnabled() {
    return NORSANEXToolKitPINVOKE.iOSApp_fileSharingEnabled(swigCPtr);
  }

  public bool developerPackage() {
    return NORSANEXToolKitPINVOKE.iOSApp_developerPackage(swigCPtr);
  }

  public bool fakeIPA() {
    return NORSANEXToolKitPINVOKE.iOSApp_fakeIPA__SWIG_0(swigCPtr);
  }

  public void fakeIPA(bool value) {
    // Unlike the other setters, this one performs no pending-exception check after the native
    // call.
    NORSANEXToolKitPINVOKE.iOSApp_fakeIPA__SWIG_1(swigCPtr, value);
  }

  public SWIGTYPE_p_CF__Data applicationSINF() {
    // Each call builds a new wrapper with the ownership flag set to true. device(), by contrast,
    // passes false.
    return new SWIGTYPE_p_CF__Data(NORSANEXToolKitPINVOKE.iOSApp_applicationSINF(swigCPtr), true);
  }

  public SWIGTYPE_p_CF__Data iTunesMetadata() {
    return new SWIGTYPE_p_CF__Data(NORSANEXToolKitPINVOKE.iOSApp_iTunesMetadata(swigCPtr), true);
  }

  public SWIGTYPE_p_CF__Dictionary entitlements() {
    return new SWIGTYPE_p_CF__Dictionary(NORSANEXToolKitPINVOKE.iOSApp_entitlements(swigCPtr), true);
  }

  public SWIGTYPE_p_CF__Dictionary plistManifestEntries() {
    return new SWIGTYPE_p_CF__Dictionary(NORSANEXToolKitPINVOKE.iOSApp_plistManifestEntries(swigCPtr), true);
  }

  public static iOSApp createiOSAppFromIPAFileOrAppFolder(iOSDevice device, string appPath, Error error) {
    // The error object is passed by its native handle. The returned app wrapper does not own its
    // native memory, so its Dispose never deletes it.
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSApp_createiOSAppFromIPAFileOrAppFolder__SWIG_0(iOSDevice.getCPtr(device), appPath, Error.getCPtr(error));
    iOSApp ret = (cPtr == IntPtr.Zero) ? null : new iOSApp(cPtr, false);
    // The pending exception is checked after the wrapper is built, so a native error throws even
    // when a non-null app was produced.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static iOSApp createiOSAppFromIPAFileOrAppFolder(iOSDevice device, string appPath) {
    // Same as the overload above, but without an error handle.
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSApp_createiOSAppFromIPAFileOrAppFolder__SWIG_1(iOSDevice.getCPtr(device), appPath);
    iOSApp ret = (cPtr == IntPtr.Zero) ? null : new iOSApp(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static iOSApp createiOSAppForDevice(iOSDevice device, string bundleID, string name, string displayName, string executableName, string bundleVersion, string bundleShortVersionString, iOSApp.Type type, string dataProtection, bool fileSharingEnabled, bool developerPackage, ulong staticDiskUsage, ulong dynamicDiskUsage, long appleIDDSPersonID, SWIGTYPE_p_CF__Data applicationSINF, SWIGTYPE_p_CF__Data iTunesMetadata, SWIGTYPE_p_CF__Dictionary entitlements, string devicePath) {
    // The enum is passed as its int value. The data and dictionary wrappers are passed by their
    // native handles.
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSApp_createiOSAppForDevice(iOSDevice.getCPtr(device), bundleID, name, displayName, executableName, bundleVersion, bundleShortVersionString, (int)type, dataProtection, fileSharingEnabled, developerPackage, staticDiskUsage, dynamicDiskUsage, appleIDDSPersonID, SWIGTYPE_p_CF__Data.getCPtr(applicationSINF), SWIGTYPE_p_CF__Data.getCPtr(iTunesMetadata), SWIGTYPE_p_CF__Dictionary.getCPtr(entitlements), devicePath);
    iOSApp ret = (cPtr == IntPtr.Zero) ? null : new iOSApp(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public iOSFSManager_AutoPointer fsManager() {
    // Each call returns a new owning wrapper around the manager pointer from native code.
    return new iOSFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iOSApp_fsManager(swigCPtr), true);
  }

  public string appExecutableName() {
    return NORSANEXToolKitPINVOKE.iOSApp_appExecutableName(swigCPtr);
  }

  public string iconPath() {
    return NORSANEXToolKitPINVOKE.iOSApp_iconPath(swigCPtr);
  }

  public string ipaBackupFilename() {
    return NORSANEXToolKitPINVOKE.iOSApp_ipaBackupFilename(swigCPtr);
  }

  public string ipaExportFilename() {
    return NORSANEXToolKitPINVOKE.iOSApp_ipaExportFilename(swigCPtr);
  }

  public string ipaBackupPath() {
    return NORSANEXToolKitPINVOKE.iOSApp_ipaBackupPath(swigCPtr);
  }

  public string mbdbPath() {
    return NORSANEXToolKitPINVOKE.iOSApp_mbdbPath(swigCPtr);
  }

  public String_Vector appGroups() {
    // The string list is wrapped with ownership true, so the returned String_Vector owns the
    // native vector handed back.
    return new String_Vector(NORSANEXToolKitPINVOKE.iOSApp_appGroups(swigCPtr), true);
  }

  public void sendNotification(string notificationName, iOSFSManager fsManager, SWIGTYPE_p_CFMutableDictionaryRef notificationInfos) {
    // The notification dictionary is passed by its native handle. Native errors are rethrown after
    // the call.
    NORSANEXToolKitPINVOKE.iOSApp_sendNotification__SWIG_0(swigCPtr, notificationName, iOSFSManager.getCPtr(fsManager), SWIGTYPE_p_CFMutableDictionaryRef.getCPtr(notificationInfos));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendNotification(string notificationName, iOSFSManager fsManager) {
    NORSANEXToolKitPINVOKE.iOSApp_sendNotification__SWIG_1(swigCPtr, notificationName, iOSFSManager.getCPtr(fsManager));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string debugDescription() {
    // Virtual, so subclasses can replace the native description.
    return NORSANEXToolKitPINVOKE.iOSApp_debugDescription(swigCPtr);
  }

  /// <summary>
  /// Powers of two, so the values combine by bitwise OR into the number returned by
  /// archiveProperties.
  /// </summary>
  public enum ArchiveProperties {
    ArchivePropertyNone = 0,
    ArchivePropertyAppPackage = 1,
    ArchivePropertyIPA = 2,
    ArchivePropertyiMazingApp = 4,
    ArchivePropertyData = 8,
    ArchivePropertyApp = 16
  }

  /// <summary>
  /// Implicit numbering gives Complete 1, CompleteUnlessOpen 2 and
  /// CompleteUntilFirstUserAuthentication 3.
  /// </summary>
  public enum DefaultDataProtection {
    DefaultDataProtectionNone = 0,
    DefaultDataProtectionComplete,
    DefaultDataProtectionCompleteUnlessOpen,
    DefaultDataProtectionCompleteUntilFirstUserAuthentication,
  }

  /// <summary>
  /// There is no zero member, so default(Type) is an unnamed value.
  /// </summary>
  public enum Type {
    TypeUser = 1,
    TypeSystem = 2
  }

  /// <summary>
  /// These are read once from native code during the class's static initialisation, not on each
  /// access.
  /// </summary>
  public static readonly int ErrorCodeUnknown = NORSANEXToolKitPINVOKE.iOSApp_ErrorCodeUnknown_get();
  public static readonly int ErrorCodeFileTypeNotSupported = NORSANEXToolKitPINVOKE.iOSApp_ErrorCodeFileTypeNotSupported_get();
}

}
