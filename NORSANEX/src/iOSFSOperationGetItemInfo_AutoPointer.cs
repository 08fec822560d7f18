/*
 * Manages a native auto pointer to an iOSFSOperationGetItemInfo, built empty, from an operation,
 * or as a copy of another holder. It returns the held operation and answers null checks. Public
 * constructors always request ownership, so Dispose deletes the native holder. The internal
 * constructor takes its ownership from the caller.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class iOSFSOperationGetItemInfo_AutoPointer : IDisposable {
  
  /// <summary>
  /// Wrapping the pointer in HandleRef ties this object's lifetime to each native call that uses
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal iOSFSOperationGetItemInfo_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(iOSFSOperationGetItemInfo_AutoPointer obj) {
    // A null holder is sent to native code as a zero handle instead of causing a
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~iOSFSOperationGetItemInfo_AutoPointer() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // The flag is cleared and the handle zeroed under the lock. A finalizer that arrives after an
    // explicit Dispose therefore finds nothing left to delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSFSOperationGetItemInfo_AutoPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This also runs when the handle was already zero, so a repeated Dispose still leaves
      // finalization suppressed.
      GC.SuppressFinalize(this);
    }
  }
  
  public iOSFSOperationGetItemInfo_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_iOSFSOperationGetItemInfo_AutoPointer__SWIG_0(), true) {
  }

  public iOSFSOperationGetItemInfo_AutoPointer(iOSFSOperationGetItemInfo ptr) : this(NORSANEXToolKitPINVOKE.new_iOSFSOperationGetItemInfo_AutoPointer__SWIG_1(iOSFSOperationGetItemInfo.getCPtr(ptr)), true) {
  }

  public iOSFSOperationGetItemInfo_AutoPointer(iOSFSOperationGetItemInfo_AutoPointer arp) : this(NORSANEXToolKitPINVOKE.new_iOSFSOperationGetItemInfo_AutoPointer__SWIG_2(iOSFSOperationGetItemInfo_AutoPointer.getCPtr(arp)), true) {
    // Errors from the native copy are deferred, so they must be checked right after the call and
    // rethrown.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public iOSFSOperationGetItemInfo __ref__() {
    // Always wraps whatever pointer comes back, zero included, with ownership false.
    // unsafePointer, by contrast, returns null for zero.
    return new iOSFSOperationGetItemInfo(NORSANEXToolKitPINVOKE.iOSFSOperationGetItemInfo_AutoPointer___ref__(swigCPtr), false);
  }

  public iOSFSOperationGetItemInfo unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSOperationGetItemInfo_AutoPointer_unsafePointer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new iOSFSOperationGetItemInfo(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.iOSFSOperationGetItemInfo_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.iOSFSOperationGetItemInfo_AutoPointer_isNotNull(swigCPtr);
  }

}

}
