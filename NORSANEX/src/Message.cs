/*
 * Managed handle for a native message; the base gets an upcast pointer, and Dispose deletes the
 * message once when owned and then calls BasicObject's Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
/// <summary>
/// Wraps one native message.
/// </summary>
public class Message : BasicObject {
  private HandleRef swigCPtr;

  internal Message(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Message_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Message obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Message() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Message(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base Dispose runs whether or not this class held a pointer, so repeated calls still
      // reach it.
      base.Dispose();
    }
  }

}

}
