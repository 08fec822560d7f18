using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
/// <summary>
/// Wraps one native storage entry (file or folder) as its storage managers list it.
/// </summary>
public class StorageItem : BasicObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and shares swigCMemOwn, so the native item is deleted only
  /// when this wrapper was created as owner.
  /// </summary>
  internal StorageItem(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.StorageItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StorageItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StorageItem() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so repeated Dispose calls delete at most once.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_StorageItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
