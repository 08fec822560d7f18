/*
 * Wraps a native manager obtained through getInstance. It reports whether iCloud is available and
 * gives the photo stream and iCloud Drive paths, the app map, and storage and file-system
 * managers. The instance and the storage manager come back as non-owning wrappers, so disposing
 * them leaves the native objects alive. The file-system manager and the app map come back as owned
 * wrappers that free their native objects when disposed.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
public class iCloudManager : BasicObject {
  private HandleRef swigCPtr;

  internal iCloudManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iCloudManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iCloudManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~iCloudManager() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iCloudManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.iCloudManager_ErrorDomain_get();
    } 
  }

  public string photoStreamUploadPath() {
    return NORSANEXToolKitPINVOKE.iCloudManager_photoStreamUploadPath(swigCPtr);
  }

  public string photoStreamDownloadPath() {
    return NORSANEXToolKitPINVOKE.iCloudManager_photoStreamDownloadPath(swigCPtr);
  }

  public string photoStreamSharedPath() {
    return NORSANEXToolKitPINVOKE.iCloudManager_photoStreamSharedPath(swigCPtr);
  }

  public string iCloudDrivePath() {
    return NORSANEXToolKitPINVOKE.iCloudManager_iCloudDrivePath(swigCPtr);
  }

  public static iCloudManager getInstance() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iCloudManager_getInstance();
    // Each call builds a new managed wrapper with ownership false around the pointer native code
    // returns; a zero pointer yields null.
    return (cPtr == System.IntPtr.Zero) ? null : new iCloudManager(cPtr, false);
  }

  public bool isiCloudAvailable() {
    return NORSANEXToolKitPINVOKE.iCloudManager_isiCloudAvailable(swigCPtr);
  }

  public StorageManager storageManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iCloudManager_storageManager(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new StorageManager(cPtr, false);
  }

  public LocalFSManager_AutoPointer fsManager(string rootPath) {
    LocalFSManager_AutoPointer ret = new LocalFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iCloudManager_fsManager__SWIG_0(swigCPtr, rootPath), true);
    // A pending native error is thrown before the owned wrapper is returned.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LocalFSManager_AutoPointer fsManager() {
    return new LocalFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iCloudManager_fsManager__SWIG_1(swigCPtr), true);
  }

  public String_iCloudApp_ObjectMap apps() {
    // The map is wrapped with ownership true, so disposing it frees that native map.
    return new String_iCloudApp_ObjectMap(NORSANEXToolKitPINVOKE.iCloudManager_apps(swigCPtr), true);
  }

  /// <summary>
  /// Read once when the class's static fields are initialised, unlike ErrorDomain, which calls
  /// native code on every access.
  /// </summary>
  public readonly static int ErrorCodeMobileDocumentFolderNotAccessible = NORSANEXToolKitPINVOKE.iCloudManager_ErrorCodeMobileDocumentFolderNotAccessible_get();
}

}
