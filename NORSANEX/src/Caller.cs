/*
 * Wraps a native Caller object. It passes the upcast pointer to BasicObject and keeps its own
 * pointer for name, which returns the native name as a managed string.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
public class Caller : BasicObject {
  private HandleRef swigCPtr;

  internal Caller(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Caller_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Caller obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Caller() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Caller(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The inherited ownership flag was already cleared above, before this base cleanup runs.
      base.Dispose();
    }
  }

  public string name() {
    return NORSANEXToolKitPINVOKE.Caller_name(swigCPtr);
  }

}

}
