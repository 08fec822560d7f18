/*
 * Manages a native auto pointer to an iOSFSOperationGetItemSize. It can be made empty, around an
 * operation, or by copying another holder. It exposes the held operation and null checks. Each
 * public constructor passes true for ownership, so disposing the holder deletes its native auto
 * pointer once.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class iOSFSOperationGetItemSize_AutoPointer : IDisposable {
  
  private HandleRef swigCPtr;
  /// <summary>
  /// This is set from the constructor argument and reset to false before the native delete, so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal iOSFSOperationGetItemSize_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(iOSFSOperationGetItemSize_AutoPointer obj) {
    // A null argument turns into a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~iOSFSOperationGetItemSize_AutoPointer() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // The lock keeps the finalizer and an explicit Dispose from interleaving. The zeroed handle
    // makes every later call skip straight to SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSFSOperationGetItemSize_AutoPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public iOSFSOperationGetItemSize_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_iOSFSOperationGetItemSize_AutoPointer__SWIG_0(), true) {
  }

  /// <summary>
  /// The operation's own handle goes to the native constructor, and getCPtr sends a zero handle for
  /// null.
  /// </summary>
  public iOSFSOperationGetItemSize_AutoPointer(iOSFSOperationGetItemSize ptr) : this(NORSANEXToolKitPINVOKE.new_iOSFSOperationGetItemSize_AutoPointer__SWIG_1(iOSFSOperationGetItemSize.getCPtr(ptr)), true) {
  }

  public iOSFSOperationGetItemSize_AutoPointer(iOSFSOperationGetItemSize_AutoPointer arp) : this(NORSANEXToolKitPINVOKE.new_iOSFSOperationGetItemSize_AutoPointer__SWIG_2(iOSFSOperationGetItemSize_AutoPointer.getCPtr(arp)), true) {
    // The native copy leaves any error pending rather than throwing, so it is checked and raised
    // here.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public iOSFSOperationGetItemSize __ref__() {
    return new iOSFSOperationGetItemSize(NORSANEXToolKitPINVOKE.iOSFSOperationGetItemSize_AutoPointer___ref__(swigCPtr), false);
  }

  public iOSFSOperationGetItemSize unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSOperationGetItemSize_AutoPointer_unsafePointer(swigCPtr);
    // Returns null when the native pointer is zero. Otherwise the wrapper is built with ownership
    // false.
    return (cPtr == IntPtr.Zero) ? null : new iOSFSOperationGetItemSize(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.iOSFSOperationGetItemSize_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.iOSFSOperationGetItemSize_AutoPointer_isNotNull(swigCPtr);
  }

}

}
