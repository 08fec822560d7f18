/*
 * Wraps a native auto-pointer that holds a LocalFSManager, through a handle and an ownership flag.
 * The public constructors create the native object through NORSANEXToolKitPINVOKE and own it, so
 * Dispose or the finalizer deletes it once. __ref__ and unsafePointer hand out LocalFSManager
 * wrappers that do not own what they point to.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class LocalFSManager_AutoPointer : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. Wrappers built with false only drop their
  /// handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal LocalFSManager_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LocalFSManager_AutoPointer obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LocalFSManager_AutoPointer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete and the handle is zeroed afterwards, so a second
          // Dispose call does not delete again.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_LocalFSManager_AutoPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public LocalFSManager_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_LocalFSManager_AutoPointer__SWIG_0(), true) {
  }

  public LocalFSManager_AutoPointer(LocalFSManager ptr) : this(NORSANEXToolKitPINVOKE.new_LocalFSManager_AutoPointer__SWIG_1(LocalFSManager.getCPtr(ptr)), true) {
  }

  public LocalFSManager_AutoPointer(LocalFSManager_AutoPointer arp) : this(NORSANEXToolKitPINVOKE.new_LocalFSManager_AutoPointer__SWIG_2(LocalFSManager_AutoPointer.getCPtr(arp)), true) {
    // An exception raised natively during the copy is stored as pending and rethrown here, after
    // the native object was created.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public LocalFSManager __ref__() {
    // Built with ownership false, so disposing the returned wrapper never deletes the managed
    // object.
    LocalFSManager ret = new LocalFSManager(NORSANEXToolKitPINVOKE.LocalFSManager_AutoPointer___ref__(swigCPtr), false);
    return ret;
  }

  public LocalFSManager unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.LocalFSManager_AutoPointer_unsafePointer(swigCPtr);
    // A zero pointer gives null rather than a wrapper around a zero handle.
    LocalFSManager ret = (cPtr == IntPtr.Zero) ? null : new LocalFSManager(cPtr, false);
    return ret;
  }

  public bool isNull() {
    bool ret = NORSANEXToolKitPINVOKE.LocalFSManager_AutoPointer_isNull(swigCPtr);
    return ret;
  }

  public bool isNotNull() {
    bool ret = NORSANEXToolKitPINVOKE.LocalFSManager_AutoPointer_isNotNull(swigCPtr);
    return ret;
  }

}

}
