/*
 * Managed handle for one native message part; construction records the pointer and ownership, and
 * Dispose releases the part a single time when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
/// <summary>
/// Wraps one native part of a message, such as its text or an attachment.
/// </summary>
public class MessagePiece : BasicObject {
  private HandleRef swigCPtr;

  internal MessagePiece(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MessagePiece_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MessagePiece obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MessagePiece() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MessagePiece(swigCPtr);
        }
        // Zeroing the pointer makes later Dispose calls skip the native delete, even for a
        // borrowed wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
