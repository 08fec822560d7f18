/*
 * Exposes a native configuration object to managed code. Every getter and setter forwards to a
 * NORSANEXToolKitPINVOKE function with the stored native handle, and no value is cached on the
 * managed side. The public entry point is getInstance, which wraps the pointer without taking
 * ownership, so disposing that wrapper only clears its handle. Setters that take strings check for
 * a pending native exception afterwards and rethrow it. Setters taking bool, int or char do not
 * check, and neither does any getter.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

using size_t = System.UInt32;

public class Config : BasicObject {
  /// <summary>
  /// Native pointer used for this class's own calls. The HandleRef keeps this wrapper reachable
  /// until each native call returns, and Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by Config_SWIGUpcast, while this class keeps the
  /// unconverted one, so each level passes the address its own native functions expect. cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  internal Config(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Config_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
	/// <summary>
	/// Lets other wrappers pass a Config to native code. A null Config becomes a zero handle rather
	/// than a NullReferenceException.
	/// </summary>
	internal static HandleRef getCPtr(Config obj) {
	  return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Config() {
    Dispose();
  }

  /// <summary>
  /// Can be called repeatedly: the first call clears the handle, so later calls skip the native
  /// delete and only repeat SuppressFinalize and base.Dispose. The ownership flag is cleared before
  /// delete_Config, so the native object is deleted at most once. The lock keeps two concurrent
  /// Dispose calls from both reaching the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Config(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the memory, so a non-owning
        // wrapper from getInstance also stops pointing at the native object after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs inside the lock after this level's handle is already zero, so the base cleanup comes
      // last.
      base.Dispose();
    }
  }

  /// <summary>
  /// Read from native code on every access; nothing is stored here.
  /// </summary>
  public static string ErrorDomain {
    get {
      string ret = NORSANEXToolKitPINVOKE.Config_ErrorDomain_get();
      return ret;
    } 
  }

  /// <summary>
  /// Returns null when the native side gives back no pointer. The wrapper is built with cMemoryOwn
  /// false, so disposing it never deletes the native object. Each call builds a new wrapper.
  /// </summary>
  public static Config getInstance() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Config_getInstance();
    return (cPtr == IntPtr.Zero) ? null : new Config(cPtr, false);
  }

  public string appName() {
    string ret = NORSANEXToolKitPINVOKE.Config_appName__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A native error raised during the setter is held as pending and rethrown here as a managed
  /// exception once the native call has returned.
  /// </summary>
  public void appName(string value) {
    NORSANEXToolKitPINVOKE.Config_appName__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string appID() {
    string ret = NORSANEXToolKitPINVOKE.Config_appID__SWIG_0(swigCPtr);
    return ret;
  }

  public void appID(string value) {
    NORSANEXToolKitPINVOKE.Config_appID__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string appVersion() {
    string ret = NORSANEXToolKitPINVOKE.Config_appVersion__SWIG_0(swigCPtr);
    return ret;
  }

  public void appVersion(string value) {
    NORSANEXToolKitPINVOKE.Config_appVersion__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool appRegistered() {
    bool ret = NORSANEXToolKitPINVOKE.Config_appRegistered__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like the other bool, int and char setters, this one does not check for a pending native
  /// exception.
  /// </summary>
  public void appRegistered(bool value) {
    NORSANEXToolKitPINVOKE.Config_appRegistered__SWIG_1(swigCPtr, value);
  }

  public bool trackingEnabled() {
    bool ret = NORSANEXToolKitPINVOKE.Config_trackingEnabled__SWIG_0(swigCPtr);
    return ret;
  }

  public void trackingEnabled(bool value) {
    NORSANEXToolKitPINVOKE.Config_trackingEnabled__SWIG_1(swigCPtr, value);
  }

  public string trackingID() {
    string ret = NORSANEXToolKitPINVOKE.Config_trackingID__SWIG_0(swigCPtr);
    return ret;
  }

  public void trackingID(string value) {
    NORSANEXToolKitPINVOKE.Config_trackingID__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string osVersion() {
    string ret = NORSANEXToolKitPINVOKE.Config_osVersion__SWIG_0(swigCPtr);
    return ret;
  }

  public void osVersion(string value) {
    NORSANEXToolKitPINVOKE.Config_osVersion__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string iTunesVersion() {
    string ret = NORSANEXToolKitPINVOKE.Config_iTunesVersion__SWIG_0(swigCPtr);
    return ret;
  }

  public void iTunesVersion(string value) {
    NORSANEXToolKitPINVOKE.Config_iTunesVersion__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only: no setter is exposed for clientID.
  /// </summary>
  public string clientID() {
    string ret = NORSANEXToolKitPINVOKE.Config_clientID(swigCPtr);
    return ret;
  }

  public string cacheFolder() {
    string ret = NORSANEXToolKitPINVOKE.Config_cacheFolder__SWIG_0(swigCPtr);
    return ret;
  }

  public void cacheFolder(string value) {
    NORSANEXToolKitPINVOKE.Config_cacheFolder__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string tempFolder() {
    string ret = NORSANEXToolKitPINVOKE.Config_tempFolder__SWIG_0(swigCPtr);
    return ret;
  }

  public void tempFolder(string value) {
    NORSANEXToolKitPINVOKE.Config_tempFolder__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string prefFolder() {
    string ret = NORSANEXToolKitPINVOKE.Config_prefFolder__SWIG_0(swigCPtr);
    return ret;
  }

  public void prefFolder(string value) {
    NORSANEXToolKitPINVOKE.Config_prefFolder__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string resourcesFolder() {
    string ret = NORSANEXToolKitPINVOKE.Config_resourcesFolder__SWIG_0(swigCPtr);
    return ret;
  }

  public void resourcesFolder(string value) {
    NORSANEXToolKitPINVOKE.Config_resourcesFolder__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string mobileDocumentFolder() {
    string ret = NORSANEXToolKitPINVOKE.Config_mobileDocumentFolder__SWIG_0(swigCPtr);
    return ret;
  }

  public void mobileDocumentFolder(string value) {
    NORSANEXToolKitPINVOKE.Config_mobileDocumentFolder__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string photoStreamFolder() {
    string ret = NORSANEXToolKitPINVOKE.Config_photoStreamFolder__SWIG_0(swigCPtr);
    return ret;
  }

  public void photoStreamFolder(string value) {
    NORSANEXToolKitPINVOKE.Config_photoStreamFolder__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string toolKitResourceFolder() {
    string ret = NORSANEXToolKitPINVOKE.Config_toolKitResourceFolder__SWIG_0(swigCPtr);
    return ret;
  }

  public void toolKitResourceFolder(string value) {
    NORSANEXToolKitPINVOKE.Config_toolKitResourceFolder__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string lang() {
    string ret = NORSANEXToolKitPINVOKE.Config_lang__SWIG_0(swigCPtr);
    return ret;
  }

  public void lang(string value) {
    NORSANEXToolKitPINVOKE.Config_lang__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string langForDateTime() {
    string ret = NORSANEXToolKitPINVOKE.Config_langForDateTime__SWIG_0(swigCPtr);
    return ret;
  }

  public void langForDateTime(string value) {
    NORSANEXToolKitPINVOKE.Config_langForDateTime__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool displayAlliOSApps() {
    bool ret = NORSANEXToolKitPINVOKE.Config_displayAlliOSApps__SWIG_0(swigCPtr);
    return ret;
  }

  public void displayAlliOSApps(bool value) {
    NORSANEXToolKitPINVOKE.Config_displayAlliOSApps__SWIG_1(swigCPtr, value);
  }

  public bool displayHiddenFiles() {
    bool ret = NORSANEXToolKitPINVOKE.Config_displayHiddenFiles__SWIG_0(swigCPtr);
    return ret;
  }

  public void displayHiddenFiles(bool value) {
    NORSANEXToolKitPINVOKE.Config_displayHiddenFiles__SWIG_1(swigCPtr, value);
  }

  public string iTunesLibraryXMLFile() {
    string ret = NORSANEXToolKitPINVOKE.Config_iTunesLibraryXMLFile__SWIG_0(swigCPtr);
    return ret;
  }

  public void iTunesLibraryXMLFile(string value) {
    NORSANEXToolKitPINVOKE.Config_iTunesLibraryXMLFile__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as a plain int, and its values are interpreted on the native side.
  /// </summary>
  public int iTunesLibraryMatchingMode() {
    int ret = NORSANEXToolKitPINVOKE.Config_iTunesLibraryMatchingMode__SWIG_0(swigCPtr);
    return ret;
  }

  public void iTunesLibraryMatchingMode(int value) {
    NORSANEXToolKitPINVOKE.Config_iTunesLibraryMatchingMode__SWIG_1(swigCPtr, value);
  }

  public bool contactExportAsSingleVCard() {
    bool ret = NORSANEXToolKitPINVOKE.Config_contactExportAsSingleVCard__SWIG_0(swigCPtr);
    return ret;
  }

  public void contactExportAsSingleVCard(bool value) {
    NORSANEXToolKitPINVOKE.Config_contactExportAsSingleVCard__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// The getter returns a string, but the setter takes a single char, so values longer than one
  /// character cannot be set through this wrapper.
  /// </summary>
  public string dataExportDelimiter() {
    string ret = NORSANEXToolKitPINVOKE.Config_dataExportDelimiter__SWIG_0(swigCPtr);
    return ret;
  }

  public void dataExportDelimiter(char value) {
    NORSANEXToolKitPINVOKE.Config_dataExportDelimiter__SWIG_1(swigCPtr, value);
  }
}

}
