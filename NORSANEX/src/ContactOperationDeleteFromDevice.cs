/*
 * Wraps a native contact delete operation under DatasetMobileOperation, keeping its own handle
 * beside the upcast one held by the base. Dispose deletes the native object only when this wrapper
 * owns it, zeroes the handle, then calls the base while still locked. start() overrides the base
 * method with the class-specific native routine.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class ContactOperationDeleteFromDevice : DatasetMobileOperation {
  private HandleRef swigCPtr;

  internal ContactOperationDeleteFromDevice(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ContactOperationDeleteFromDevice_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactOperationDeleteFromDevice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactOperationDeleteFromDevice() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn != false) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactOperationDeleteFromDevice(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.ContactOperationDeleteFromDevice_ErrorDomain_get();
    }
  }

  /// <summary>
  /// A base-class reference calling start lands on this native routine.
  /// </summary>
  public override void start() {
    NORSANEXToolKitPINVOKE.ContactOperationDeleteFromDevice_start(swigCPtr);
  }

}

}
