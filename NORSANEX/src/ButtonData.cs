/*
 * Wraps a native ButtonData. It hands the upcast pointer to BasicObject and keeps its own pointer
 * for the ButtonData calls; target and invokeAction forward to the native object through that
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
public class ButtonData : BasicObject {
  private HandleRef swigCPtr;

  internal ButtonData(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ButtonData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ButtonData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ButtonData() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ButtonData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // swigCMemOwn is inherited from the base and is already false at this point, so base.Dispose
      // sees the object as not owned.
      base.Dispose();
    }
  }

  public BasicObject target() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ButtonData_target(swigCPtr);
    // The returned BasicObject is not owned, so disposing it never deletes the target.
    return (cPtr == IntPtr.Zero) ? null : new BasicObject(cPtr, false);
  }

  public ButtonData() : this(NORSANEXToolKitPINVOKE.new_ButtonData(), true) {
  }

  public void invokeAction() {
    NORSANEXToolKitPINVOKE.ButtonData_invokeAction(swigCPtr);
  }

}

}
