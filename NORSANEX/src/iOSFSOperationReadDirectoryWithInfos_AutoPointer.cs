/*
 * Manages a native auto pointer to an iOSFSOperationReadDirectoryWithInfos. A holder can be
 * created empty, around an existing operation, or as a copy of another holder. It returns the held
 * operation, either always wrapped or null when empty, and answers null checks. Public
 * constructors mark the holder as owning its native auto pointer. Dispose, whether called directly
 * or by the finalizer, deletes that pointer at most once.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class iOSFSOperationReadDirectoryWithInfos_AutoPointer : IDisposable {
  
  private HandleRef swigCPtr;
  /// <summary>
  /// This decides whether Dispose deletes the native auto pointer; it is cleared before the delete.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal iOSFSOperationReadDirectoryWithInfos_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(iOSFSOperationReadDirectoryWithInfos_AutoPointer obj) {
    // Null maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~iOSFSOperationReadDirectoryWithInfos_AutoPointer() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // The lock serializes Dispose with the finalizer. Zeroing the handle makes later calls skip
    // the delete entirely.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSFSOperationReadDirectoryWithInfos_AutoPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs whether or not anything was deleted, so every Dispose path leaves the finalizer
      // suppressed.
      GC.SuppressFinalize(this);
    }
  }
  
  public iOSFSOperationReadDirectoryWithInfos_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_iOSFSOperationReadDirectoryWithInfos_AutoPointer__SWIG_0(), true) {
  }

  /// <summary>
  /// A null operation reaches the native constructor as a zero handle through getCPtr.
  /// </summary>
  public iOSFSOperationReadDirectoryWithInfos_AutoPointer(iOSFSOperationReadDirectoryWithInfos ptr) : this(NORSANEXToolKitPINVOKE.new_iOSFSOperationReadDirectoryWithInfos_AutoPointer__SWIG_1(iOSFSOperationReadDirectoryWithInfos.getCPtr(ptr)), true) {
  }

  public iOSFSOperationReadDirectoryWithInfos_AutoPointer(iOSFSOperationReadDirectoryWithInfos_AutoPointer arp) : this(NORSANEXToolKitPINVOKE.new_iOSFSOperationReadDirectoryWithInfos_AutoPointer__SWIG_2(iOSFSOperationReadDirectoryWithInfos_AutoPointer.getCPtr(arp)), true) {
    // Copy failures are deferred by the native layer, so they are checked here and rethrown in
    // .NET.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public iOSFSOperationReadDirectoryWithInfos __ref__() {
    // Always returns a wrapper, even for a zero pointer, with ownership false.
    return new iOSFSOperationReadDirectoryWithInfos(NORSANEXToolKitPINVOKE.iOSFSOperationReadDirectoryWithInfos_AutoPointer___ref__(swigCPtr), false);
  }

  public iOSFSOperationReadDirectoryWithInfos unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSOperationReadDirectoryWithInfos_AutoPointer_unsafePointer(swigCPtr);
    // The zero check lets callers test for an empty holder with a plain null comparison. Any
    // wrapper returned is non-owning.
    return (cPtr == IntPtr.Zero) ? null : new iOSFSOperationReadDirectoryWithInfos(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.iOSFSOperationReadDirectoryWithInfos_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.iOSFSOperationReadDirectoryWithInfos_AutoPointer_isNotNull(swigCPtr);
  }

}

}
