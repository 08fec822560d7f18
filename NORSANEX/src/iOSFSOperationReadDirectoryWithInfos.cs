/*
 * Wraps the native operation that lists a directory with a StorageItem for each entry instead of
 * bare names. It exposes the path, those items and its own start on top of iOSFSOperation.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class iOSFSOperationReadDirectoryWithInfos : iOSFSOperation {
  
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base chain gets the upcast pointer, while this class keeps the original.
  /// </summary>
  internal iOSFSOperationReadDirectoryWithInfos(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iOSFSOperationReadDirectoryWithInfos_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static new HandleRef getCPtr(iOSFSOperationReadDirectoryWithInfos obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~iOSFSOperationReadDirectoryWithInfos() {
    Dispose();
  }
  
  /// <summary>
  /// Trace: this Dispose deletes the object and clears swigCMemOwn. iOSFSOperation.Dispose then
  /// skips its delete and zeroes its handle before FSOperation.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSFSOperationReadDirectoryWithInfos(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  public string path() {
    return NORSANEXToolKitPINVOKE.iOSFSOperationReadDirectoryWithInfos_path(swigCPtr);
  }

  public override void start() {
    NORSANEXToolKitPINVOKE.iOSFSOperationReadDirectoryWithInfos_start(swigCPtr);
  }

  public StorageItem_ObjectVector children() {
    // Passes true for ownership, so each call returns a new StorageItem_ObjectVector wrapper
    // marked as owning its native vector. storageItem in the item-info operation, by contrast,
    // passes false.
    return new StorageItem_ObjectVector(NORSANEXToolKitPINVOKE.iOSFSOperationReadDirectoryWithInfos_children(swigCPtr), true);
  }

}

}
