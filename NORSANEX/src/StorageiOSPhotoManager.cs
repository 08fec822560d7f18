/*
 * Exposes a native iOS photo storage manager, of camera-roll or photo-library kind, as a subclass
 * of StorageiOSManager. The constructor passes an upcast native pointer to the base class and
 * keeps the raw pointer for its own calls, and every override forwards to the native manager
 * through that raw pointer. The file operations come in pairs: one passes an Operation.RunType
 * cast to int, the other leaves that argument out, and both return an owning
 * Operation_AutoPointer. Dispose deletes this native object when owned, then calls the base
 * class's Dispose.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class StorageiOSPhotoManager : StorageiOSManager {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by StorageiOSPhotoManager_SWIGUpcast, while this class
  /// stores the unconverted cPtr.
  /// </summary>
  internal StorageiOSPhotoManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.StorageiOSPhotoManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StorageiOSPhotoManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StorageiOSPhotoManager() {
    Dispose();
  }

  /// <summary>
  /// Disposal is idempotent. The handle is zeroed after the first call, so the native delete runs
  /// at most once, and only when swigCMemOwn marks ownership.
  /// </summary>
  public override void Dispose() {
    // swigCMemOwn is inherited, not declared here, so clearing it below is the state base.Dispose
    // sees when it runs at the end of this lock.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_StorageiOSPhotoManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed only after this level has released its own handle, and still inside
      // the lock.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string ErrorDomain {
    get {
      // The domain string is fetched from the native side on every read.
      return NORSANEXToolKitPINVOKE.StorageiOSPhotoManager_ErrorDomain_get();
    } 
  }

  public StorageiOSPhotoManager.Kind kind() {
    // The native int is cast without a range check, so a value other than 0 or 1 becomes an
    // unnamed Kind value rather than an exception.
    return (StorageiOSPhotoManager.Kind)NORSANEXToolKitPINVOKE.StorageiOSPhotoManager_kind(swigCPtr);
  }

  public override void clearData() {
    NORSANEXToolKitPINVOKE.StorageiOSPhotoManager_clearData(swigCPtr);
  }

  public override StorageItem createRootItem() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageiOSPhotoManager_createRootItem(swigCPtr);
    // A null native pointer becomes null; otherwise the root is wrapped with the ownership flag
    // false, unlike the vector returned by getDirectoryChildrenSync.
    return (cPtr == IntPtr.Zero) ? null : new StorageItem(cPtr, false);
  }

  public override StorageItem_ObjectVector getDirectoryChildrenSync(StorageItem item, Error error) {
    // The caller's Error is passed by handle, so a null error sends a null pointer, and no
    // pending-exception check follows. The result vector is wrapped as owning, so disposing it
    // deletes the native vector.
    return new StorageItem_ObjectVector(NORSANEXToolKitPINVOKE.StorageiOSPhotoManager_getDirectoryChildrenSync(swigCPtr, StorageItem.getCPtr(item), Error.getCPtr(error)), true);
  }

  public override Operation_AutoPointer open(StorageItem_ObjectVector items, Operation.RunType runType) {
    // Operation.RunType crosses the boundary as its underlying int. The returned
    // Operation_AutoPointer owns the native operation. If the native call left a pending
    // exception, it is thrown here and the wrapper is not returned.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSPhotoManager_open__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer open(StorageItem_ObjectVector items) {
    // Calls the native overload that takes no run type.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSPhotoManager_open__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer copy(StorageItem_ObjectVector items, StorageItem destinationItem, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSPhotoManager_copy__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem.getCPtr(destinationItem), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer copy(StorageItem_ObjectVector items, StorageItem destinationItem) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSPhotoManager_copy__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem.getCPtr(destinationItem)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer saveLocalModification(StorageItem item, StorageItem targetItem, Operation.RunType runType) {
    // Unlike open, copy, rename, move and remove, saveLocalModification and createDirectory return
    // the wrapped operation without checking for a pending native exception.
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSPhotoManager_saveLocalModification__SWIG_0(swigCPtr, StorageItem.getCPtr(item), StorageItem.getCPtr(targetItem), (int)runType), true);
  }

  public override Operation_AutoPointer saveLocalModification(StorageItem item, StorageItem targetItem) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSPhotoManager_saveLocalModification__SWIG_1(swigCPtr, StorageItem.getCPtr(item), StorageItem.getCPtr(targetItem)), true);
  }

  public override Operation_AutoPointer createDirectory(StorageItem destinationItem, Operation.RunType runType) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSPhotoManager_createDirectory__SWIG_0(swigCPtr, StorageItem.getCPtr(destinationItem), (int)runType), true);
  }

  public override Operation_AutoPointer createDirectory(StorageItem destinationItem) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSPhotoManager_createDirectory__SWIG_1(swigCPtr, StorageItem.getCPtr(destinationItem)), true);
  }

  public override Operation_AutoPointer rename(StorageItem item, string newName, Operation.RunType runType) {
    // newName is marshalled as a string argument, and a failure reported natively surfaces as the
    // retrieved pending exception after the wrapper is built.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSPhotoManager_rename__SWIG_0(swigCPtr, StorageItem.getCPtr(item), newName, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer rename(StorageItem item, string newName) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSPhotoManager_rename__SWIG_1(swigCPtr, StorageItem.getCPtr(item), newName), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer move(StorageItem_ObjectVector items, StorageItem destinationItem, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSPhotoManager_move__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem.getCPtr(destinationItem), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer move(StorageItem_ObjectVector items, StorageItem destinationItem) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSPhotoManager_move__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem.getCPtr(destinationItem)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer remove(StorageItem_ObjectVector items, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSPhotoManager_remove__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer remove(StorageItem_ObjectVector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSPhotoManager_remove__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The numbers match the native int that kind() casts from: 0 is the camera roll and 1 the photo
  /// library.
  /// </summary>
  public enum Kind {
    KindCameraRoll = 0,
    KindPhotoLibrary = 1
  }

}

}
