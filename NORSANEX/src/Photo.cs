/*
 * Holds the handle of a native photo. Photo_ObjectVector returns these as non-owning wrappers,
 * whose Dispose only drops the handle. Dispose deletes only when this wrapper owns the object, and
 * then calls base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
/// <summary>
/// Wraps one native photo.
/// </summary>
public class Photo : BasicObject {
  private HandleRef swigCPtr;

  internal Photo(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Photo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Photo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Photo() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Photo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
