/*
 * Wraps a native iCloud storage manager as a StorageManager subclass. It keeps its own typed
 * pointer next to the upcast pointer held by the base class. Dispose deletes through the
 * iCloud-specific entry point and then disposes the base. Both accessors return wrappers built
 * with ownership false, or null for a zero pointer.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;



public class StorageiCloudManager : StorageManager {
  private HandleRef swigCPtr;

  internal StorageiCloudManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.StorageiCloudManager_SWIGUpcast(cPtr), cMemoryOwn) {
    // The typed pointer is stored here, and the upcast pointer and the cMemoryOwn flag go to
    // StorageManager.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StorageiCloudManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StorageiCloudManager() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_StorageiCloudManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string ErrorDomain { 
    get {
      return NORSANEXToolKitPINVOKE.StorageiCloudManager_ErrorDomain_get();
    } 
  }

  public iCloudManager iCloudManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageiCloudManager_iCloudManager(swigCPtr);
    // The returned manager wrapper is created with ownership false, and a zero pointer becomes
    // null.
    return (cPtr == IntPtr.Zero) ? null : new iCloudManager(cPtr, false);
  }

  public override StorageItem createRootItem() {
    // Overrides the base root item with the iCloud-specific native entry point, using the same
    // null-on-zero rule.
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageiCloudManager_createRootItem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new StorageItem(cPtr, false);
  }

}

}
