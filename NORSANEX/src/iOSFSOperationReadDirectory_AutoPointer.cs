/*
 * Manages a native auto pointer to an iOSFSOperationReadDirectory. It can be made empty, around an
 * operation, or as a copy of another holder, and it exposes the held operation and null queries.
 * Every public constructor requests ownership, so Dispose deletes the native holder, with the
 * finalizer calling Dispose as a fallback.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class iOSFSOperationReadDirectory_AutoPointer : IDisposable {
  
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must delete the native auto pointer. The first delete resets it, which
  /// blocks a second one.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal iOSFSOperationReadDirectory_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(iOSFSOperationReadDirectory_AutoPointer obj) {
    // A null holder becomes a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~iOSFSOperationReadDirectory_AutoPointer() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // The lock guards against the finalizer and an explicit call racing. Clearing the flag before
    // the delete and zeroing the handle afterward make repeats harmless.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSFSOperationReadDirectory_AutoPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public iOSFSOperationReadDirectory_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_iOSFSOperationReadDirectory_AutoPointer__SWIG_0(), true) {
  }

  /// <summary>
  /// getCPtr sends a zero handle for a null operation, and the native side receives a null pointer.
  /// </summary>
  public iOSFSOperationReadDirectory_AutoPointer(iOSFSOperationReadDirectory ptr) : this(NORSANEXToolKitPINVOKE.new_iOSFSOperationReadDirectory_AutoPointer__SWIG_1(iOSFSOperationReadDirectory.getCPtr(ptr)), true) {
  }

  public iOSFSOperationReadDirectory_AutoPointer(iOSFSOperationReadDirectory_AutoPointer arp) : this(NORSANEXToolKitPINVOKE.new_iOSFSOperationReadDirectory_AutoPointer__SWIG_2(iOSFSOperationReadDirectory_AutoPointer.getCPtr(arp)), true) {
    // The native copy leaves errors pending instead of throwing, so this check raises them in
    // managed code.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public iOSFSOperationReadDirectory __ref__() {
    // Wraps the returned pointer unconditionally, zero included, and passes false for ownership.
    return new iOSFSOperationReadDirectory(NORSANEXToolKitPINVOKE.iOSFSOperationReadDirectory_AutoPointer___ref__(swigCPtr), false);
  }

  public iOSFSOperationReadDirectory unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSOperationReadDirectory_AutoPointer_unsafePointer(swigCPtr);
    // A zero pointer gives null. Otherwise a non-owning wrapper for the held operation is
    // returned.
    return (cPtr == IntPtr.Zero) ? null : new iOSFSOperationReadDirectory(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.iOSFSOperationReadDirectory_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.iOSFSOperationReadDirectory_AutoPointer_isNotNull(swigCPtr);
  }

}

}
