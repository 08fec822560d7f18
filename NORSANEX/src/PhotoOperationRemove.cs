/*
 * Wraps a native remove operation built on FSOperation. start runs it through a native call, and
 * three static string getters read its error domain, a notification name and an info key from the
 * native side. Dispose deletes the native operation only when this wrapper owns it, then hands off
 * to FSOperation.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class PhotoOperationRemove : FSOperation {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to FSOperation's native type, while this class keeps
  /// the original.
  /// </summary>
  internal PhotoOperationRemove(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.PhotoOperationRemove_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhotoOperationRemove obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PhotoOperationRemove() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_PhotoOperationRemove(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each static getter reads its string from the native side on every access and needs no
  /// instance.
  /// </summary>
  public static string ErrorDomain {
    get {
      string ret = NORSANEXToolKitPINVOKE.PhotoOperationRemove_ErrorDomain_get();
      return ret;
    } 
  }

  public static string NotificationOperationRemovePhoto {
    get {
      string ret = NORSANEXToolKitPINVOKE.PhotoOperationRemove_NotificationOperationRemovePhoto_get();
      return ret;
    } 
  }

  public static string NotificationInfoKeyPhotoName {
    get {
      string ret = NORSANEXToolKitPINVOKE.PhotoOperationRemove_NotificationInfoKeyPhotoName_get();
      return ret;
    } 
  }

  /// <summary>
  /// Virtual, so a subclass can override it; this version passes the pointer straight to the native
  /// start call.
  /// </summary>
  public virtual void start() {
    NORSANEXToolKitPINVOKE.PhotoOperationRemove_start(swigCPtr);
  }

}

}
