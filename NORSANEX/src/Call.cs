/*
 * Managed handle for a native call log entry: BasicObject gets an upcast pointer, and Dispose
 * frees the entry once if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
/// <summary>
/// Wraps one native call log entry.
/// </summary>
public class Call : BasicObject {
  private HandleRef swigCPtr;

  internal Call(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Call_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Call obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Call() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete keeps a second Dispose, or the finalizer, from
        // freeing the entry again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Call(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
