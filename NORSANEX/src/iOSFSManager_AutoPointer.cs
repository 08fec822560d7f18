/*
 * Manages a native auto pointer that holds an iOSFSManager. Managed code can create one empty,
 * around an existing manager, or as a copy of another holder, then reach the held manager or test
 * it for null. The native handle and the ownership flag are set once by the internal constructor
 * and cleared by Dispose, which the finalizer also calls.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class iOSFSManager_AutoPointer : IDisposable {
  
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal iOSFSManager_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper becomes a zero handle, so the native side gets a null pointer instead of
  /// managed code throwing.
  /// </summary>
  internal static HandleRef getCPtr(iOSFSManager_AutoPointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~iOSFSManager_AutoPointer() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // The lock serializes Dispose with the finalizer. Clearing swigCMemOwn before the delete and
    // zeroing the handle afterward make any second call a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSFSManager_AutoPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public iOSFSManager_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_iOSFSManager_AutoPointer__SWIG_0(), true) {
  }

  public iOSFSManager_AutoPointer(iOSFSManager ptr) : this(NORSANEXToolKitPINVOKE.new_iOSFSManager_AutoPointer__SWIG_1(iOSFSManager.getCPtr(ptr)), true) {
  }

  public iOSFSManager_AutoPointer(iOSFSManager_AutoPointer arp) : this(NORSANEXToolKitPINVOKE.new_iOSFSManager_AutoPointer__SWIG_2(iOSFSManager_AutoPointer.getCPtr(arp)), true) {
    // The native copy records failures instead of throwing, so they are checked here and rethrown
    // as a .NET exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public iOSFSManager __ref__() {
    // Unlike unsafePointer, this always builds a wrapper, even for a zero pointer, and passes
    // false for ownership.
    return new iOSFSManager(NORSANEXToolKitPINVOKE.iOSFSManager_AutoPointer___ref__(swigCPtr), false);
  }

  public iOSFSManager unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSManager_AutoPointer_unsafePointer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new iOSFSManager(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.iOSFSManager_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.iOSFSManager_AutoPointer_isNotNull(swigCPtr);
  }

}

}
