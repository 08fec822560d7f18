/*
 * Wraps a native iPod device object for managed code, forwarding each call through
 * NORSANEXToolKitPINVOKE with the stored native pointer. Dispose frees the native object only when
 * this wrapper owns it, then clears the handle and disposes the Device base. Managers returned as
 * raw pointers are wrapped without ownership, while info vectors and fsManager results are wrapped
 * as owned.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class iPodDevice : Device {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while this class keeps the original pointer for
  /// its own native calls.
  /// </summary>
  internal iPodDevice(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iPodDevice_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iPodDevice obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~iPodDevice() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the ownership flag before the delete call means a later Dispose, such as the
        // one from the finalizer, cannot free the native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iPodDevice(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static new string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.iPodDevice_ErrorDomain_get();
    } 
  }

  public string mountPoint() {
    string ret = NORSANEXToolKitPINVOKE.iPodDevice_mountPoint(swigCPtr);
    return ret;
  }

  public override bool refreshDeviceInfos(bool allInfos, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.iPodDevice_refreshDeviceInfos__SWIG_0(swigCPtr, allInfos, Error.getCPtr(error));
    return ret;
  }

  public override bool refreshDeviceInfos(bool allInfos) {
    bool ret = NORSANEXToolKitPINVOKE.iPodDevice_refreshDeviceInfos__SWIG_1(swigCPtr, allInfos);
    return ret;
  }

  public override String_String_Pair_Vector deviceInfos() {
    String_String_Pair_Vector ret = new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.iPodDevice_deviceInfos(swigCPtr), true);
    return ret;
  }

  public override String_String_Pair_Vector deviceAdvancedInfos() {
    String_String_Pair_Vector ret = new String_String_Pair_Vector(NORSANEXToolKitPINVOKE.iPodDevice_deviceAdvancedInfos(swigCPtr), true);
    return ret;
  }

  public virtual void forget() {
    NORSANEXToolKitPINVOKE.iPodDevice_forget(swigCPtr);
  }

  public override MediaManager mediaManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iPodDevice_mediaManager(swigCPtr);
    // A zero pointer yields null; otherwise the wrapper is created with ownership false, so
    // disposing it never deletes the native manager.
    MediaManager ret = (cPtr == IntPtr.Zero) ? null : new MediaManager(cPtr, false);
    return ret;
  }

  public override StorageManager storageManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iPodDevice_storageManager(swigCPtr);
    StorageManager ret = (cPtr == IntPtr.Zero) ? null : new StorageManager(cPtr, false);
    return ret;
  }

  public override StorageManager storagePhotoLibraryManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iPodDevice_storagePhotoLibraryManager(swigCPtr);
    StorageManager ret = (cPtr == IntPtr.Zero) ? null : new StorageManager(cPtr, false);
    return ret;
  }

  public LocalFSManager_AutoPointer fsManager(string rootPath) {
    LocalFSManager_AutoPointer ret = new LocalFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iPodDevice_fsManager__SWIG_0(swigCPtr, rootPath), true);
    // A failure recorded by the native call is rethrown here as a managed exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LocalFSManager_AutoPointer fsManager() {
    LocalFSManager_AutoPointer ret = new LocalFSManager_AutoPointer(NORSANEXToolKitPINVOKE.iPodDevice_fsManager__SWIG_1(swigCPtr), true);
    return ret;
  }

}

}
