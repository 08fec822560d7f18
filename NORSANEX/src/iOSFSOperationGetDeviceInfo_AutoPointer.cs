/*
 * Manages a native auto pointer to an iOSFSOperationGetDeviceInfo. A holder can be built empty,
 * around an existing operation, or as a copy of another holder. It hands back the held operation
 * or reports whether it is null. Each public constructor marks the new holder as owning its native
 * auto pointer, and Dispose deletes that pointer at most once.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class iOSFSOperationGetDeviceInfo_AutoPointer : IDisposable {
  
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must delete the native auto pointer. It comes from the constructor argument
  /// and is cleared on the first delete.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal iOSFSOperationGetDeviceInfo_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(iOSFSOperationGetDeviceInfo_AutoPointer obj) {
    // For a null holder this returns a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~iOSFSOperationGetDeviceInfo_AutoPointer() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // The lock covers both explicit and finalizer-driven calls. The ownership flag is dropped
    // before the delete so that a racing or repeated call cannot delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSFSOperationGetDeviceInfo_AutoPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public iOSFSOperationGetDeviceInfo_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_iOSFSOperationGetDeviceInfo_AutoPointer__SWIG_0(), true) {
  }

  /// <summary>
  /// getCPtr maps a null operation to a zero handle, so the native constructor receives a null
  /// pointer in that case.
  /// </summary>
  public iOSFSOperationGetDeviceInfo_AutoPointer(iOSFSOperationGetDeviceInfo ptr) : this(NORSANEXToolKitPINVOKE.new_iOSFSOperationGetDeviceInfo_AutoPointer__SWIG_1(iOSFSOperationGetDeviceInfo.getCPtr(ptr)), true) {
  }

  public iOSFSOperationGetDeviceInfo_AutoPointer(iOSFSOperationGetDeviceInfo_AutoPointer arp) : this(NORSANEXToolKitPINVOKE.new_iOSFSOperationGetDeviceInfo_AutoPointer__SWIG_2(iOSFSOperationGetDeviceInfo_AutoPointer.getCPtr(arp)), true) {
    // A failure in the native copy is stored rather than thrown, so it is pulled out here and
    // raised in .NET.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public iOSFSOperationGetDeviceInfo __ref__() {
    return new iOSFSOperationGetDeviceInfo(NORSANEXToolKitPINVOKE.iOSFSOperationGetDeviceInfo_AutoPointer___ref__(swigCPtr), false);
  }

  public iOSFSOperationGetDeviceInfo unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSOperationGetDeviceInfo_AutoPointer_unsafePointer(swigCPtr);
    // A zero native pointer comes back as null, so callers can test the result directly. Any
    // wrapper built here is passed false for ownership.
    return (cPtr == IntPtr.Zero) ? null : new iOSFSOperationGetDeviceInfo(cPtr, false);
  }

  public bool isNull() {
    // isNull and isNotNull are separate native queries; this code does not derive one from the
    // other.
    return NORSANEXToolKitPINVOKE.iOSFSOperationGetDeviceInfo_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.iOSFSOperationGetDeviceInfo_AutoPointer_isNotNull(swigCPtr);
  }

}

}
