/*
 * Holds the handle for a native observer, which NotificationCenter passes to its add and remove
 * calls through getCPtr. Apart from handle management it has no members of its own. Dispose gives
 * up ownership at this level and then calls base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
/// <summary>
/// Wraps a native notification observer that NotificationCenter registers by name.
/// </summary>
public class Observer : BasicObject {
  private HandleRef swigCPtr;

  internal Observer(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Observer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// NotificationCenter relies on this to send a null observer as a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(Observer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Observer() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Observer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
