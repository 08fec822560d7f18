/*
 * Wraps a native iPod photo manager layered on StorageiPodManager and overrides only root
 * creation, directory listing, copy and remove; other members are inherited from the base classes.
 * Like its parents, it stores the raw native pointer while passing an upcast pointer down the
 * constructor chain, and its Dispose releases this level before calling the base's. Copy and
 * remove return owning Operation_AutoPointer wrappers and rethrow any pending native exception
 * after the call.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class StorageiPodPhotoManager : StorageiPodManager {
  private HandleRef swigCPtr;

  /// <summary>
  /// Each level converts the pointer once: this call produces what StorageiPodManager's constructor
  /// receives, and that constructor upcasts it again for StorageManager.
  /// </summary>
  internal StorageiPodPhotoManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.StorageiPodPhotoManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StorageiPodPhotoManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StorageiPodPhotoManager() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_StorageiPodPhotoManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.StorageiPodPhotoManager_ErrorDomain_get();
    } 
  }

  public override StorageItem createRootItem() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageiPodPhotoManager_createRootItem(swigCPtr);
    // Replaces the parent's createRootItem with this manager's own native entry point; a null
    // pointer still maps to null.
    return (cPtr == IntPtr.Zero) ? null : new StorageItem(cPtr, false);
  }

  public override StorageItem_ObjectVector getDirectoryChildrenSync(StorageItem item, Error error) {
    // The listing vector is wrapped as owned by the caller, and unlike copy and remove, no
    // pending-exception check is made.
    return new StorageItem_ObjectVector(NORSANEXToolKitPINVOKE.StorageiPodPhotoManager_getDirectoryChildrenSync(swigCPtr, StorageItem.getCPtr(item), Error.getCPtr(error)), true);
  }

  public override Operation_AutoPointer copy(StorageItem_ObjectVector items, StorageItem destinationItem, Operation.RunType runType) {
    // Operation.RunType is passed as its underlying int.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiPodPhotoManager_copy__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem.getCPtr(destinationItem), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer copy(StorageItem_ObjectVector items, StorageItem destinationItem) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiPodPhotoManager_copy__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem.getCPtr(destinationItem)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer remove(StorageItem_ObjectVector items, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiPodPhotoManager_remove__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer remove(StorageItem_ObjectVector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiPodPhotoManager_remove__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
