/*
 * Wraps a native notification center. Observers are added and removed per notification name.
 * Notifications are posted either as a Notification or by name, with an optional sender and
 * String_Object_Map. start, stop and isRunning control and report whether the center is running.
 * defaultCenter returns a wrapper that does not own its object, so disposing it only drops the
 * handle, while the public constructor makes an owned one. Dispose clears this level's ownership
 * and handle before calling base.Dispose.
 */
namespace NORSANEX
{

using System;
using System.Runtime.InteropServices;

public class NotificationCenter : BasicObject {
  private HandleRef swigCPtr;

  internal NotificationCenter(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.NotificationCenter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NotificationCenter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NotificationCenter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_NotificationCenter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string DefaultCenterShuttingDown {
    get {
      return NORSANEXToolKitPINVOKE.NotificationCenter_DefaultCenterShuttingDown_get();
    } 
  }

  public NotificationCenter() : this(NORSANEXToolKitPINVOKE.new_NotificationCenter(), true) {
  }

  /// <summary>
  /// A zero pointer yields null; otherwise each call makes a new non-owning wrapper, so two calls
  /// give distinct C# objects for the same pointer.
  /// </summary>
  public static NotificationCenter defaultCenter() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.NotificationCenter_defaultCenter();
    return (cPtr == IntPtr.Zero) ? null : new NotificationCenter(cPtr, false);
  }

  /// <summary>
  /// Observer.getCPtr turns a null observer into a zero handle before the native call.
  /// </summary>
  public void addObserver(Observer arg0, string arg1) {
    NORSANEXToolKitPINVOKE.NotificationCenter_addObserver(swigCPtr, Observer.getCPtr(arg0), arg1);
  }

  public void removeObserver(Observer arg0, string arg1) {
    NORSANEXToolKitPINVOKE.NotificationCenter_removeObserver(swigCPtr, Observer.getCPtr(arg0), arg1);
  }

  /// <summary>
  /// Only the overloads taking a Notification or a String_Object_Map check for and rethrow a
  /// pending native exception.
  /// </summary>
  public void postNotification(Notification arg0) {
    NORSANEXToolKitPINVOKE.NotificationCenter_postNotification__SWIG_0(swigCPtr, Notification.getCPtr(arg0));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void postNotification(string arg0) {
    NORSANEXToolKitPINVOKE.NotificationCenter_postNotification__SWIG_1(swigCPtr, arg0);
  }

  public void postNotification(string arg0, BasicObject arg1) {
    NORSANEXToolKitPINVOKE.NotificationCenter_postNotification__SWIG_2(swigCPtr, arg0, BasicObject.getCPtr(arg1));
  }

  public void postNotification(string arg0, BasicObject arg1, String_Object_Map arg2) {
    NORSANEXToolKitPINVOKE.NotificationCenter_postNotification__SWIG_3(swigCPtr, arg0, BasicObject.getCPtr(arg1), String_Object_Map.getCPtr(arg2));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void start() {
    NORSANEXToolKitPINVOKE.NotificationCenter_start(swigCPtr);
  }

  public void stop() {
    NORSANEXToolKitPINVOKE.NotificationCenter_stop(swigCPtr);
  }

  public bool isRunning() {
    return NORSANEXToolKitPINVOKE.NotificationCenter_isRunning(swigCPtr);
  }

}

}
