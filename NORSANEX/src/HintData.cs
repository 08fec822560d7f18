/*
 * Wraps a native hint object, which holds a text and a persistent flag, behind a managed handle.
 * Static methods show a hint directly, and instance methods send a user-interaction notification
 * that can name a device and a scheme. This wrapper keeps its own pointer, and the BasicObject
 * base keeps an upcast pointer to the same native object. The ownership flag lives in the base and
 * decides whether Dispose deletes the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
public class HintData : BasicObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its native base type, while swigCPtr keeps the
  /// original pointer for every HintData-specific call.
  /// </summary>
  internal HintData(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.HintData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HintData obj) {
    // A null wrapper maps to a zero handle, so passing null hands native code a null pointer
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HintData() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object at most once. The ownership flag is cleared before the delete and
  /// the handle is zeroed afterwards, so a second call, or the finalizer, only reaches
  /// base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_HintData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each static string property calls into native code on every read; nothing is cached on the
  /// managed side.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.HintData_ErrorDomain_get();
    } 
  }

  public static string NotificationUserInteraction {
    get {
      return NORSANEXToolKitPINVOKE.HintData_NotificationUserInteraction_get();
    } 
  }

  public static string NotificationInfoKeyHintData {
    get {
      return NORSANEXToolKitPINVOKE.HintData_NotificationInfoKeyHintData_get();
    } 
  }

  public static string NotificationInfoKeyDevice {
    get {
      return NORSANEXToolKitPINVOKE.HintData_NotificationInfoKeyDevice_get();
    } 
  }

  public static string NotificationInfoKeyScheme {
    get {
      return NORSANEXToolKitPINVOKE.HintData_NotificationInfoKeyScheme_get();
    } 
  }

  public string text() {
    return NORSANEXToolKitPINVOKE.HintData_text__SWIG_0(swigCPtr);
  }

  public void text(string value) {
    NORSANEXToolKitPINVOKE.HintData_text__SWIG_1(swigCPtr, value);
    // If the native setter left a pending exception, it is retrieved and thrown here as a managed
    // exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool persistent() {
    return NORSANEXToolKitPINVOKE.HintData_persistent__SWIG_0(swigCPtr);
  }

  public void persistent(bool value) {
    NORSANEXToolKitPINVOKE.HintData_persistent__SWIG_1(swigCPtr, value);
  }

  public static void showHintData(string text, bool persistent, Device device, string scheme) {
    NORSANEXToolKitPINVOKE.HintData_showHintData__SWIG_0(text, persistent, Device.getCPtr(device), scheme);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads drop trailing arguments in turn, first the scheme and then the device. Each one
  /// calls its own native entry point instead of filling in defaults here.
  /// </summary>
  public static void showHintData(string text, bool persistent, Device device) {
    NORSANEXToolKitPINVOKE.HintData_showHintData__SWIG_1(text, persistent, Device.getCPtr(device));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void showHintData(string text, bool persistent) {
    NORSANEXToolKitPINVOKE.HintData_showHintData__SWIG_2(text, persistent);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public HintData() : this(NORSANEXToolKitPINVOKE.new_HintData__SWIG_0(), true) {
  }

  /// <summary>
  /// The native object is created and wrapped as owned before this body runs, so the
  /// pending-exception check happens after the wrapper exists.
  /// </summary>
  public HintData(string text, bool persistent) : this(NORSANEXToolKitPINVOKE.new_HintData__SWIG_1(text, persistent), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendNotificationUserInteraction(Device device) {
    NORSANEXToolKitPINVOKE.HintData_sendNotificationUserInteraction__SWIG_0(swigCPtr, Device.getCPtr(device));
  }

  public void sendNotificationUserInteraction() {
    NORSANEXToolKitPINVOKE.HintData_sendNotificationUserInteraction__SWIG_1(swigCPtr);
  }

  public void sendNotificationUserInteraction(string scheme, Device device) {
    NORSANEXToolKitPINVOKE.HintData_sendNotificationUserInteraction__SWIG_2(swigCPtr, scheme, Device.getCPtr(device));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendNotificationUserInteraction(string scheme) {
    NORSANEXToolKitPINVOKE.HintData_sendNotificationUserInteraction__SWIG_3(swigCPtr, scheme);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
