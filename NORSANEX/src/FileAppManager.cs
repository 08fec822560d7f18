/*
 * Wraps a native manager derived from DatasetMobileManager. Its members are paired getter and
 * setter overloads for two installed flags and two iOSApp values, plus calls that return nothing.
 * The notification names and client paths are fetched from native code on every call.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class FileAppManager : DatasetMobileManager {
  private HandleRef swigCPtr;

  internal FileAppManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.FileAppManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FileAppManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FileAppManager() {
    Dispose();
  }

  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_FileAppManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public bool fileAppInstalled() {
    return NORSANEXToolKitPINVOKE.FileAppManager_fileAppInstalled__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// This setter shares its name with the getter and differs only by taking a value.
  /// </summary>
  public void fileAppInstalled(bool value) {
    NORSANEXToolKitPINVOKE.FileAppManager_fileAppInstalled__SWIG_1(swigCPtr, value);
  }

  public bool fileAppProInstalled() {
    return NORSANEXToolKitPINVOKE.FileAppManager_fileAppProInstalled__SWIG_0(swigCPtr);
  }

  public void fileAppProInstalled(bool value) {
    NORSANEXToolKitPINVOKE.FileAppManager_fileAppProInstalled__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// A zero native pointer becomes null. Otherwise the iOSApp wrapper is created without ownership,
  /// so disposing it never deletes the native object, and each call builds a new wrapper around
  /// whatever pointer is returned.
  /// </summary>
  public iOSApp fileAppiOSApp() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.FileAppManager_fileAppiOSApp__SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new iOSApp(cPtr, false);
  }

  /// <summary>
  /// Passes the given iOSApp to native code by its native handle.
  /// </summary>
  public void fileAppiOSApp(iOSApp value) {
    NORSANEXToolKitPINVOKE.FileAppManager_fileAppiOSApp__SWIG_1(swigCPtr, iOSApp.getCPtr(value));
  }

  public iOSApp fileAppProiOSApp() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.FileAppManager_fileAppProiOSApp__SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new iOSApp(cPtr, false);
  }

  public void fileAppProiOSApp(iOSApp value) {
    NORSANEXToolKitPINVOKE.FileAppManager_fileAppProiOSApp__SWIG_1(swigCPtr, iOSApp.getCPtr(value));
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.FileAppManager_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// This notification name, like the info key below, is fetched from native code on every access.
  /// </summary>
  public static string NotificationDisplayFileAppWelcomeBubble {
    get {
      return NORSANEXToolKitPINVOKE.FileAppManager_NotificationDisplayFileAppWelcomeBubble_get();
    } 
  }

  public static string NotificationInfoKeyDevice {
    get {
      return NORSANEXToolKitPINVOKE.FileAppManager_NotificationInfoKeyDevice_get();
    } 
  }

  /// <summary>
  /// These calls return nothing and never rethrow a native exception, because no pending-exception
  /// check follows them.
  /// </summary>
  public void checkInstalledApps() {
    NORSANEXToolKitPINVOKE.FileAppManager_checkInstalledApps(swigCPtr);
  }

  public void checkFileAppUpdate() {
    NORSANEXToolKitPINVOKE.FileAppManager_checkFileAppUpdate(swigCPtr);
  }

  public void checkFileAppWelcomeBubbleASync() {
    NORSANEXToolKitPINVOKE.FileAppManager_checkFileAppWelcomeBubbleASync(swigCPtr);
  }

  public void migrateFileAppToFileAppPro() {
    NORSANEXToolKitPINVOKE.FileAppManager_migrateFileAppToFileAppPro(swigCPtr);
  }

  public string desktopClientPath() {
    return NORSANEXToolKitPINVOKE.FileAppManager_desktopClientPath(swigCPtr);
  }

  public string desktopClientParentPath() {
    return NORSANEXToolKitPINVOKE.FileAppManager_desktopClientParentPath(swigCPtr);
  }

}
}
