/*
 * Wraps a native auto-pointer to a StorageItem and deletes the native object on disposal when this
 * wrapper owns it. Every constructor ends in the internal (IntPtr, bool) one, and the public
 * constructors pass true, so wrappers built from C# own their native counterpart. __ref__ and
 * unsafePointer hand out StorageItem wrappers created with the ownership flag false, and isNull
 * and isNotNull query the native pointer's state.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class StorageItem_AutoPointer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StorageItem_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the length of each native call, so it cannot be
    // finalized while a call is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StorageItem_AutoPointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StorageItem_AutoPointer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a later Dispose, including the
          // finalizer's, skips the delete.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_StorageItem_AutoPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public StorageItem_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_StorageItem_AutoPointer__SWIG_0(), true) {
  }

  public StorageItem_AutoPointer(StorageItem ptr) : this(NORSANEXToolKitPINVOKE.new_StorageItem_AutoPointer__SWIG_1(StorageItem.getCPtr(ptr)), true) {
  }

  public StorageItem_AutoPointer(StorageItem_AutoPointer arp) : this(NORSANEXToolKitPINVOKE.new_StorageItem_AutoPointer__SWIG_2(StorageItem_AutoPointer.getCPtr(arp)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public StorageItem __ref__() {
    return new StorageItem(NORSANEXToolKitPINVOKE.StorageItem_AutoPointer___ref__(swigCPtr), false);
  }

  public StorageItem unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageItem_AutoPointer_unsafePointer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new StorageItem(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.StorageItem_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.StorageItem_AutoPointer_isNotNull(swigCPtr);
  }

}

}
