namespace NORSANEX
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper that creates sync sessions for a device. Disposal follows the same derived-then-base
/// order as MobileSync.
/// </summary>
public class MobileSyncManager : BasicObject {
  private HandleRef swigCPtr;

  internal MobileSyncManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MobileSyncManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MobileSyncManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MobileSyncManager() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MobileSyncManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.MobileSyncManager_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// The device wrapper is non-owning, and a zero pointer yields null.
  /// </summary>
  public iOSDevice iOSDevice() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MobileSyncManager_iOSDevice(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new iOSDevice(cPtr, false);
  }

  /// <summary>
  /// The session is returned non-owning, so disposing it never deletes the native session. A null
  /// return means the native side produced no session.
  /// </summary>
  public MobileSync createSync(SWIGTYPE_p_void dataClass) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MobileSyncManager_createSync(swigCPtr, SWIGTYPE_p_void.getCPtr(dataClass));
    return (cPtr == IntPtr.Zero) ? null : new MobileSync(cPtr, false);
  }

  /// <summary>
  /// These codes are read from native code once, when this type is initialized, and stay fixed
  /// afterwards.
  /// </summary>
  public static readonly int ErrorCodeMobileSyncServiceNotRunning = NORSANEXToolKitPINVOKE.MobileSyncManager_ErrorCodeMobileSyncServiceNotRunning_get();
  public static readonly int ErrorCodeMobileSyncInvalidResponse = NORSANEXToolKitPINVOKE.MobileSyncManager_ErrorCodeMobileSyncInvalidResponse_get();
  public static readonly int ErrorCodeMobileSyncInvalidVersion = NORSANEXToolKitPINVOKE.MobileSyncManager_ErrorCodeMobileSyncInvalidVersion_get();
  public static readonly int ErrorCodeMobileSyncDeviceNotReady = NORSANEXToolKitPINVOKE.MobileSyncManager_ErrorCodeMobileSyncDeviceNotReady_get();
}

}
