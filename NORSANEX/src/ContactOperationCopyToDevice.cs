/*
 * Wraps a native contact operation derived from DatasetMobileOperation, holding its own handle
 * beside the upcast one given to the base. Dispose deletes the native object only when owned, then
 * calls the base under the same lock. start() overrides the base method and forwards to the
 * routine specific to this class.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class ContactOperationCopyToDevice : DatasetMobileOperation {
  private HandleRef swigCPtr;

  internal ContactOperationCopyToDevice(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ContactOperationCopyToDevice_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactOperationCopyToDevice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactOperationCopyToDevice() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn != false) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactOperationCopyToDevice(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.ContactOperationCopyToDevice_ErrorDomain_get();
    }
  }

  /// <summary>
  /// The override lets code holding a base-class reference run this type's native start.
  /// </summary>
  public override void start() {
    NORSANEXToolKitPINVOKE.ContactOperationCopyToDevice_start(swigCPtr);
  }

}

}
