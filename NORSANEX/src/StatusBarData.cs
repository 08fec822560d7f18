/*
 * Wraps a native status-bar record that derives from BasicObject. The constructors create the
 * native object, pass its upcast pointer to the base class, and keep the original pointer for the
 * calls made here. The static properties read string constants from native code on every access.
 * text, show and hide pass the handle to NORSANEXToolKitPINVOKE. Every call here that passes a
 * string argument checks for a pending native exception afterwards and rethrows it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;



public class StatusBarData : BasicObject {
  /// <summary>
  /// The pointer for this type, kept apart from the upcast pointer handed to BasicObject. Dispose
  /// zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before BasicObject receives it, and the same cMemoryOwn flag goes to the
  /// base constructor.
  /// </summary>
  internal StatusBarData(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.StatusBarData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StatusBarData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StatusBarData() {
    Dispose();
  }

  /// <summary>
  /// Deletes only while swigCMemOwn is true and clears it first, so repeat calls never delete twice. This
  /// object's handle is zeroed before the base is disposed last.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_StatusBarData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs after the inherited swigCMemOwn has already been cleared here, so an
      // owned object reaches the base with the flag false.
      base.Dispose();
    }
  }

  public static string ErrorDomain { 
    get {
      // Like the notification properties below, this getter calls native code on every read.
      return NORSANEXToolKitPINVOKE.StatusBarData_ErrorDomain_get();
    } 
  }
  public static string NotificationShow { 
    get {
      return NORSANEXToolKitPINVOKE.StatusBarData_NotificationShow_get();
    } 
  }
  public static string NotificationHide { 
    get {
      return NORSANEXToolKitPINVOKE.StatusBarData_NotificationHide_get();
    } 
  }
  public static string NotificationInfoKeyStatusBarData { 
    get {
      return NORSANEXToolKitPINVOKE.StatusBarData_NotificationInfoKeyStatusBarData_get();
    } 
  }
  public static string NotificationInfoKeyDevice { 
    get {
      return NORSANEXToolKitPINVOKE.StatusBarData_NotificationInfoKeyDevice_get();
    } 
  }
  public static string NotificationInfoKeyScheme { 
    get {
      return NORSANEXToolKitPINVOKE.StatusBarData_NotificationInfoKeyScheme_get();
    } 
  }

  public string text() {
    return NORSANEXToolKitPINVOKE.StatusBarData_text__SWIG_0(swigCPtr);
  }

  public void text(string value) {
    NORSANEXToolKitPINVOKE.StatusBarData_text__SWIG_1(swigCPtr, value);
    // The setter rethrows a pending native exception after the call. The getter above makes no
    // such check.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public StatusBarData(string scheme, Device device) : this(NORSANEXToolKitPINVOKE.new_StatusBarData__SWIG_0(scheme, Device.getCPtr(device)), true) {
    // The exception check runs after the delegated constructor has wrapped the new pointer with
    // ownership true, so the wrapper exists before any throw.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public StatusBarData(string scheme) : this(NORSANEXToolKitPINVOKE.new_StatusBarData__SWIG_1(scheme), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void show(string text) {
    NORSANEXToolKitPINVOKE.StatusBarData_show(swigCPtr, text);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void hide() {
    // hide passes no string and performs no pending-exception check.
    NORSANEXToolKitPINVOKE.StatusBarData_hide(swigCPtr);
  }

}

}
