/*
 * Wraps the native operation that reports storage totals, free space, block size and the device
 * model. It adds those accessors and its own start to iOSFSOperation.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class iOSFSOperationGetDeviceInfo : iOSFSOperation {
  
  private HandleRef swigCPtr;
  
  /// <summary>
  /// This passes an upcast pointer to iOSFSOperation, which upcasts again for FSOperation. The
  /// result is three handles to one native object, one per level.
  /// </summary>
  internal iOSFSOperationGetDeviceInfo(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iOSFSOperationGetDeviceInfo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static new HandleRef getCPtr(iOSFSOperationGetDeviceInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~iOSFSOperationGetDeviceInfo() {
    Dispose();
  }
  
  /// <summary>
  /// Trace: this Dispose deletes through the most-derived call and clears swigCMemOwn.
  /// iOSFSOperation.Dispose then finds the flag false, skips its own delete and only zeroes its
  /// handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSFSOperationGetDeviceInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  /// <summary>
  /// Each size and model accessor queries the native object on every call; the wrapper stores none
  /// of these values.
  /// </summary>
  public ulong fsTotalBytes() {
    return NORSANEXToolKitPINVOKE.iOSFSOperationGetDeviceInfo_fsTotalBytes(swigCPtr);
  }

  public ulong fsFreeBytes() {
    return NORSANEXToolKitPINVOKE.iOSFSOperationGetDeviceInfo_fsFreeBytes(swigCPtr);
  }

  public ulong fsBlockSize() {
    return NORSANEXToolKitPINVOKE.iOSFSOperationGetDeviceInfo_fsBlockSize(swigCPtr);
  }

  public string deviceModel() {
    return NORSANEXToolKitPINVOKE.iOSFSOperationGetDeviceInfo_deviceModel(swigCPtr);
  }

  public override void start() {
    NORSANEXToolKitPINVOKE.iOSFSOperationGetDeviceInfo_start(swigCPtr);
  }

}

}
