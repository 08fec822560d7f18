/*
 * Wraps a native analytics object obtained through getInstance and forwards screen and event
 * tracking calls with their string arguments unchanged. Each tracking call checks for a pending
 * native exception and rethrows it.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class GoogleAnalytics : BasicObject {
  private HandleRef swigCPtr;

  internal GoogleAnalytics(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.GoogleAnalytics_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GoogleAnalytics obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GoogleAnalytics() {
    Dispose();
  }

  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_GoogleAnalytics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.GoogleAnalytics_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// Returns null if native code gives a zero pointer. Otherwise it returns a new non-owning
  /// wrapper, so Dispose leaves the native instance alive, and repeated calls produce distinct
  /// managed objects.
  /// </summary>
  public static GoogleAnalytics getInstance() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.GoogleAnalytics_getInstance();
    return (cPtr == IntPtr.Zero) ? null : new GoogleAnalytics(cPtr, false);
  }

  /// <summary>
  /// The full form takes both session flags. The shorter overloads drop endSession and then
  /// startSession, and each calls its own native entry point.
  /// </summary>
  public void trackAppScreen(string trackingID, string appName, string appVersion, string appID, string appInstallerID, string screenName, bool startSession, bool endSession) {
    NORSANEXToolKitPINVOKE.GoogleAnalytics_trackAppScreen__SWIG_0(swigCPtr, trackingID, appName, appVersion, appID, appInstallerID, screenName, startSession, endSession);
    // Any exception recorded by the native call is rethrown here, after the native work has
    // already run.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void trackAppScreen(string trackingID, string appName, string appVersion, string appID, string appInstallerID, string screenName, bool startSession) {
    NORSANEXToolKitPINVOKE.GoogleAnalytics_trackAppScreen__SWIG_1(swigCPtr, trackingID, appName, appVersion, appID, appInstallerID, screenName, startSession);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void trackAppScreen(string trackingID, string appName, string appVersion, string appID, string appInstallerID, string screenName) {
    NORSANEXToolKitPINVOKE.GoogleAnalytics_trackAppScreen__SWIG_2(swigCPtr, trackingID, appName, appVersion, appID, appInstallerID, screenName);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The long value is passed through unchanged. The four-argument overload omits it and uses a
  /// separate native entry point.
  /// </summary>
  public void trackEvent(string trackingID, string category, string action, string label, long value) {
    NORSANEXToolKitPINVOKE.GoogleAnalytics_trackEvent__SWIG_0(swigCPtr, trackingID, category, action, label, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void trackEvent(string trackingID, string category, string action, string label) {
    NORSANEXToolKitPINVOKE.GoogleAnalytics_trackEvent__SWIG_1(swigCPtr, trackingID, category, action, label);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
