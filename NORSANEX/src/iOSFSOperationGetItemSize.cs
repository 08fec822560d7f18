/*
 * Wraps the native operation that measures an item, adding a size query and its own start to
 * iOSFSOperation.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class iOSFSOperationGetItemSize : iOSFSOperation {
  
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The parent gets the upcast form of the pointer, and this class keeps the original.
  /// </summary>
  internal iOSFSOperationGetItemSize(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iOSFSOperationGetItemSize_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static new HandleRef getCPtr(iOSFSOperationGetItemSize obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~iOSFSOperationGetItemSize() {
    Dispose();
  }
  
  /// <summary>
  /// The most-derived delete runs here. Parent levels then see swigCMemOwn already false and only
  /// zero their own handles.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSFSOperationGetItemSize(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  /// <summary>
  /// The ulong comes straight from the native call; the wrapper neither caches nor converts it.
  /// </summary>
  public ulong size() {
    return NORSANEXToolKitPINVOKE.iOSFSOperationGetItemSize_size(swigCPtr);
  }

  public override void start() {
    NORSANEXToolKitPINVOKE.iOSFSOperationGetItemSize_start(swigCPtr);
  }

}

}
