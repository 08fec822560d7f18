/*
 * Managed handle for a native conversation, holding a raw pointer beside the upcast one kept by
 * BasicObject; Dispose and the finalizer share one release path.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
/// <summary>
/// Wraps one native conversation, the group its messages belong to.
/// </summary>
public class MessageGroup : BasicObject {
  private HandleRef swigCPtr;

  internal MessageGroup(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MessageGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable during any native call that uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MessageGroup obj) {
    // A null group maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MessageGroup() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MessageGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
