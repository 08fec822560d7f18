/*
 * Wraps a native iPod storage manager as a StorageManager subclass. It keeps the raw native
 * pointer for its own calls while the base holds the upcast one. It adds access to the iPodDevice
 * and a root item, each returned as a wrapper created with the ownership flag false, or null when
 * the native side returns a null pointer.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class StorageiPodManager : StorageManager {
  private HandleRef swigCPtr;

  internal StorageiPodManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.StorageiPodManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StorageiPodManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StorageiPodManager() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_StorageiPodManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs last, after this level's handle is zeroed; swigCMemOwn is the inherited
      // field, so the base sees it already cleared.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.StorageiPodManager_ErrorDomain_get();
    } 
  }

  public iPodDevice iPodDevice() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageiPodManager_iPodDevice(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new iPodDevice(cPtr, false);
  }

  public override StorageItem createRootItem() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageiPodManager_createRootItem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new StorageItem(cPtr, false);
  }

}

}
