/*
 * Holds the handle of a native operation manager under BasicObject and offers no calls beyond
 * lifetime handling. The constructor stores the pointer as given, while the base class gets the
 * upcast one. Dispose deletes an owned object, zeroes the handle and then calls base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
/// <summary>
/// Wraps the native manager of a device's running operations.
/// </summary>
public class OperationManager : BasicObject {
  private HandleRef swigCPtr;

  internal OperationManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.OperationManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OperationManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OperationManager() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_OperationManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
