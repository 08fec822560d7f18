/*
 * Wraps the native operation that looks up a single storage item. It exposes the found item and
 * its own start on top of iOSFSOperation.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class iOSFSOperationGetItemInfo : iOSFSOperation {
  
  private HandleRef swigCPtr;
  
  /// <summary>
  /// Like its siblings, this gives the parent an upcast pointer and keeps the original for its own
  /// native calls.
  /// </summary>
  internal iOSFSOperationGetItemInfo(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iOSFSOperationGetItemInfo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static new HandleRef getCPtr(iOSFSOperationGetItemInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~iOSFSOperationGetItemInfo() {
    Dispose();
  }
  
  /// <summary>
  /// This level's teardown runs first, then base.Dispose. The already cleared swigCMemOwn keeps the
  /// parent levels from deleting again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSFSOperationGetItemInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  public StorageItem storageItem() {
    // A zero pointer becomes null. Otherwise the StorageItem wrapper is passed false for
    // ownership.
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSOperationGetItemInfo_storageItem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new StorageItem(cPtr, false);
  }

  public override void start() {
    NORSANEXToolKitPINVOKE.iOSFSOperationGetItemInfo_start(swigCPtr);
  }

}

}
