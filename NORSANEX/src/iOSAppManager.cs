/*
 * Exposes a native iOS app manager to C#: it lists, adds, launches, backs up, installs, uninstalls
 * and extracts apps on a device. Each call forwards through NORSANEXToolKitPINVOKE with the native
 * pointer kept in swigCPtr. The base DatasetMobileManager is built from the pointer converted by
 * iOSAppManager_SWIGUpcast, while this class keeps the unconverted one, and Dispose releases this
 * class's pointer before calling base.Dispose. Long-running actions return Operation_AutoPointer
 * wrappers that own their native results. Overloads with fewer parameters call separate native
 * entry points, so omitted arguments take whatever defaults the native side uses.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class iOSAppManager : DatasetMobileManager {
  /// <summary>
  /// Holds the pointer to the derived native object, separate from the converted pointer stored by
  /// the base class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer because the base view of the native object may sit at a
  /// different address. cMemoryOwn sets the inherited swigCMemOwn flag, which this class reads but
  /// does not declare.
  /// </summary>
  internal iOSAppManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iOSAppManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iOSAppManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~iOSAppManager() {
    Dispose();
  }

  /// <summary>
  /// The inherited ownership flag is cleared before delete_iOSAppManager, so it is already false
  /// when base.Dispose runs under the same lock. SuppressFinalize is called before the base
  /// cleanup.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSAppManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Read from native code on every access rather than cached on the C# side.
  /// </summary>
  public static string ErrorDomain {
    get {
      string ret = NORSANEXToolKitPINVOKE.iOSAppManager_ErrorDomain_get();
      return ret;
    } 
  }

  /// <summary>
  /// Like ErrorDomain, this is a native string fetched on each get.
  /// </summary>
  public static string NotificationiOSAppsUpdate {
    get {
      string ret = NORSANEXToolKitPINVOKE.iOSAppManager_NotificationiOSAppsUpdate_get();
      return ret;
    } 
  }

  public override void clearData() {
    NORSANEXToolKitPINVOKE.iOSAppManager_clearData(swigCPtr);
  }

  /// <summary>
  /// The returned map wrapper owns its native copy, so the caller is responsible for disposing it.
  /// </summary>
  public String_iOSApp_ObjectMap apps() {
    String_iOSApp_ObjectMap ret = new String_iOSApp_ObjectMap(NORSANEXToolKitPINVOKE.iOSAppManager_apps(swigCPtr), true);
    return ret;
  }

  public void addApp(iOSApp app) {
    NORSANEXToolKitPINVOKE.iOSAppManager_addApp(swigCPtr, iOSApp.getCPtr(app));
  }

  //! request the applications installed on the iOS device asynchronously
  public void getAppsASync(iOSAppManager.RequestAppType appType) {
    // The enum is cast to int. RequestAppTypeUserFileSharing passes 1 and RequestAppTypeAll passes
    // 4, because the enum starts at 1.
    NORSANEXToolKitPINVOKE.iOSAppManager_getAppsASync(swigCPtr, (int)appType);
  }

  //! Synchronously requested the applications installed on the iOS device
  public String_iOSApp_ObjectMap getAppsSync(iOSAppManager.RequestAppType appType, bool getDiskUsage, Error error) {
    // A null error passes a zero pointer. None of the getAppsSync overloads check for a pending
    // native exception, unlike launchApp and the install calls.
    String_iOSApp_ObjectMap ret = new String_iOSApp_ObjectMap(NORSANEXToolKitPINVOKE.iOSAppManager_getAppsSync__SWIG_0(swigCPtr, (int)appType, getDiskUsage, Error.getCPtr(error)), true);
    return ret;
  }

  //! Synchronously requested the applications installed on the iOS device
  public String_iOSApp_ObjectMap getAppsSync(iOSAppManager.RequestAppType appType, bool getDiskUsage) {
    String_iOSApp_ObjectMap ret = new String_iOSApp_ObjectMap(NORSANEXToolKitPINVOKE.iOSAppManager_getAppsSync__SWIG_1(swigCPtr, (int)appType, getDiskUsage), true);
    return ret;
  }

  //! Synchronously requested the applications installed on the iOS device
  public String_iOSApp_ObjectMap getAppsSync(iOSAppManager.RequestAppType appType) {
    String_iOSApp_ObjectMap ret = new String_iOSApp_ObjectMap(NORSANEXToolKitPINVOKE.iOSAppManager_getAppsSync__SWIG_2(swigCPtr, (int)appType), true);
    return ret;
  }

  public long getDSPersonID() {
    long ret = NORSANEXToolKitPINVOKE.iOSAppManager_getDSPersonID(swigCPtr);
    return ret;
  }

  //! Request to launch a specified app by bundle identifier
  public bool launchApp(string bundleID) {
    // If a native exception is pending, it is thrown and the returned bool is discarded.
    bool ret = NORSANEXToolKitPINVOKE.iOSAppManager_launchApp(swigCPtr, bundleID);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Backup apps
  public Operation_AutoPointer backupApps(Operation.RunType runType) {
    // runType is passed as its int value. The wrapper owns the returned native operation.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_backupApps__SWIG_0(swigCPtr, (int)runType), true);
    return ret;
  }

  public Operation_AutoPointer backupApps() {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_backupApps__SWIG_1(swigCPtr), true);
    return ret;
  }

  //! Request to install one or more apps
  public Operation_AutoPointer installApplication(String_Vector appOrIPAPaths, Operation.RunType runType, bool ignoreInternalErrors) {
    // A null appOrIPAPaths becomes a zero pointer. If a native exception is pending, it is thrown
    // and the already-built Operation_AutoPointer is not returned.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_installApplication__SWIG_0(swigCPtr, String_Vector.getCPtr(appOrIPAPaths), (int)runType, ignoreInternalErrors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer installApplication(String_Vector appOrIPAPaths, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_installApplication__SWIG_1(swigCPtr, String_Vector.getCPtr(appOrIPAPaths), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer installApplication(String_Vector appOrIPAPaths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_installApplication__SWIG_2(swigCPtr, String_Vector.getCPtr(appOrIPAPaths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Request to remove one or more apps from the iOS device
  public Operation_AutoPointer uninstallApplication(String_Vector bundleIDs, Operation.RunType runType, bool ignoreInternalErrors) {
    // Bundle identifiers are passed as a native string vector. The pending-exception check follows
    // the same pattern as installApplication.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_uninstallApplication__SWIG_0(swigCPtr, String_Vector.getCPtr(bundleIDs), (int)runType, ignoreInternalErrors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer uninstallApplication(String_Vector bundleIDs, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_uninstallApplication__SWIG_1(swigCPtr, String_Vector.getCPtr(bundleIDs), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer uninstallApplication(String_Vector bundleIDs) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_uninstallApplication__SWIG_2(swigCPtr, String_Vector.getCPtr(bundleIDs)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Request to extract one or more applications from the device
  public Operation_AutoPointer extractApplication(String_Vector bundleIDs, string destinationPath, iOSAppManager.AppArchiveType archiveType, Operation.RunType runType, bool ignoreInternalErrors) {
    // archiveType is passed as an int: Full is 0, AppOnly is 1 and DocumentsOnly is 2.
    // destinationPath is marshalled as a plain string.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_extractApplication__SWIG_0(swigCPtr, String_Vector.getCPtr(bundleIDs), destinationPath, (int)archiveType, (int)runType, ignoreInternalErrors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer extractApplication(String_Vector bundleIDs, string destinationPath, iOSAppManager.AppArchiveType archiveType, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_extractApplication__SWIG_1(swigCPtr, String_Vector.getCPtr(bundleIDs), destinationPath, (int)archiveType, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer extractApplication(String_Vector bundleIDs, string destinationPath, iOSAppManager.AppArchiveType archiveType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSAppManager_extractApplication__SWIG_2(swigCPtr, String_Vector.getCPtr(bundleIDs), destinationPath, (int)archiveType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The explicit 1 shifts the values, so the four members map to 1 through 4 when cast for native
  /// calls.
  /// </summary>
  public enum RequestAppType {
    RequestAppTypeUserFileSharing = 1,
    RequestAppTypeUserAll,
    RequestAppTypeSystem,
    RequestAppTypeAll
  }

  /// <summary>
  /// No explicit values are given, so the members map to 0, 1 and 2.
  /// </summary>
  public enum AppArchiveType {
    AppArchiveTypeFull,
    AppArchiveTypeAppOnly,
    AppArchiveTypeDocumentsOnly
  }

  /// <summary>
  /// These fields are read from native code once, during static initialization. The first use of
  /// the class therefore needs the native library available, or the type initializer fails.
  /// </summary>
  public readonly static int ErrorCodeLookupApplications = NORSANEXToolKitPINVOKE.iOSAppManager_ErrorCodeLookupApplications_get();
  public readonly static int ErrorCodeGetIcon = NORSANEXToolKitPINVOKE.iOSAppManager_ErrorCodeGetIcon_get();
}

}
