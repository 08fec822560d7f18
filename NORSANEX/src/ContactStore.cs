/*
 * Managed handle for a native contact store, built from a raw pointer plus an ownership flag and
 * released by Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
/// <summary>
/// Wraps one native contact store (an account that holds contacts).
/// </summary>
public class ContactStore : BasicObject {
  private HandleRef swigCPtr;

  internal ContactStore(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ContactStore_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactStore obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactStore() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes concurrent Dispose calls, so only one of them sees the owned, non-zero
    // pointer and deletes it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactStore(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
