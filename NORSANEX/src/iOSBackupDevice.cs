/*
 * Wraps a native backup-device object as a managed subclass of iOSDevice, and forwards each call
 * through NORSANEXToolKitPINVOKE on the pointer it holds. The constructor passes an upcast pointer
 * to the base class and keeps its own copy, so both layers have a handle to clear on Dispose.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class iOSBackupDevice : iOSDevice {
  private HandleRef swigCPtr;

  internal iOSBackupDevice(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iOSBackupDevice_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iOSBackupDevice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~iOSBackupDevice() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when swigCMemOwn is set and clears it first, so a later call or
  /// the finalizer skips the delete. It then zeroes the handle and lets the base class clear its
  /// copy.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSBackupDevice(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.iOSBackupDevice_ErrorDomain_get();
    }
  }

  public override String_String_Pair_Vector deviceInfos() {
    // The info vector is wrapped as owned (true), so disposing it releases its native memory.
    return new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.iOSBackupDevice_deviceInfos(swigCPtr), true);
  }

  public override StorageManager storageManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSBackupDevice_storageManager(swigCPtr);
    // A zero pointer becomes null. Otherwise the wrapper is created with ownership false, so
    // disposing it does not delete the storage manager.
    return (cPtr == IntPtr.Zero) ? null : new StorageManager(cPtr, false);
  }

}

}
