/*
 * Wraps a native storage manager for an iOS device. It overrides the StorageManager file
 * operations and adds app install, uninstall and extract. Each method passes this object's typed
 * handle and its arguments' handles to a matching NORSANEXToolKitPINVOKE entry point. Actions
 * return an Operation_AutoPointer built with ownership true. Device and file-handle lookups return
 * wrappers built with ownership false, or null. Most actions come in pairs: one overload takes an
 * Operation.RunType, and the other calls a separate native entry point that receives none. Calls
 * that pass an item vector or a string check for a pending native exception afterwards and rethrow
 * it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;



public class StorageiOSManager : StorageManager {
  /// <summary>
  /// This typed pointer is used for every native call below. The base class holds the upcast form.
  /// </summary>
  private HandleRef swigCPtr;

  internal StorageiOSManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.StorageiOSManager_SWIGUpcast(cPtr), cMemoryOwn) {
    // cMemoryOwn goes to the base constructor together with the upcast pointer. Dispose here later
    // reads and clears the inherited swigCMemOwn.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StorageiOSManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StorageiOSManager() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete and zeroing the handle after it means a repeated
        // Dispose deletes nothing. base.Dispose runs only after both steps.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_StorageiOSManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string ErrorDomain { 
    get {
      return NORSANEXToolKitPINVOKE.StorageiOSManager_ErrorDomain_get();
    } 
  }

  public iOSDevice iOSDevice() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageiOSManager_iOSDevice(swigCPtr);
    // The device wrapper is created with ownership false, and a zero pointer becomes null.
    return (cPtr == IntPtr.Zero) ? null : new iOSDevice(cPtr, false);
  }

  public override StorageItem createRootItem() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageiOSManager_createRootItem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new StorageItem(cPtr, false);
  }

  public override void clearData() {
    // clearData forwards to native code and performs no pending-exception check.
    NORSANEXToolKitPINVOKE.StorageiOSManager_clearData(swigCPtr);
  }

  public override Operation_AutoPointer open(StorageItem item, Operation.RunType runType) {
    // runType crosses to native code as its int value. The Operation_AutoPointer is built with
    // ownership true, unlike the item and file-handle wrappers further down.
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_open__SWIG_0(swigCPtr, StorageItem.getCPtr(item), (int)runType), true);
  }

  public override Operation_AutoPointer open(StorageItem item) {
    // This overload calls a separate native entry point and sends no run type at all.
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_open__SWIG_1(swigCPtr, StorageItem.getCPtr(item)), true);
  }

  public override Operation_AutoPointer open(StorageItem_ObjectVector items, Operation.RunType runType) {
    // For vector overloads, the pending-exception check runs after ret is built and before it is
    // returned.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_open__SWIG_2(swigCPtr, StorageItem_ObjectVector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer open(StorageItem_ObjectVector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_open__SWIG_3(swigCPtr, StorageItem_ObjectVector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer copy(StorageItem_ObjectVector items, StorageItem destinationItem, Operation.RunType runType) {
    // copy sends the item vector and the destination item as handles, plus an optional run type.
    // move below has the same shape.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_copy__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem.getCPtr(destinationItem), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer copy(StorageItem_ObjectVector items, StorageItem destinationItem) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_copy__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem.getCPtr(destinationItem)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer saveLocalModification(StorageItem item, StorageItem targetItem, Operation.RunType runType) {
    // saveLocalModification pairs a source item with a target item. Like the single-item open and
    // createDirectory, it passes no vector or string and makes no exception check.
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_saveLocalModification__SWIG_0(swigCPtr, StorageItem.getCPtr(item), StorageItem.getCPtr(targetItem), (int)runType), true);
  }

  public override Operation_AutoPointer saveLocalModification(StorageItem item, StorageItem targetItem) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_saveLocalModification__SWIG_1(swigCPtr, StorageItem.getCPtr(item), StorageItem.getCPtr(targetItem)), true);
  }

  public override Operation_AutoPointer createDirectory(StorageItem destinationItem, Operation.RunType runType) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_createDirectory__SWIG_0(swigCPtr, StorageItem.getCPtr(destinationItem), (int)runType), true);
  }

  public override Operation_AutoPointer createDirectory(StorageItem destinationItem) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_createDirectory__SWIG_1(swigCPtr, StorageItem.getCPtr(destinationItem)), true);
  }

  public override Operation_AutoPointer rename(StorageItem item, string newName, Operation.RunType runType) {
    // newName is marshalled as a string, and the check afterwards rethrows any exception the
    // native rename raised.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_rename__SWIG_0(swigCPtr, StorageItem.getCPtr(item), newName, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer rename(StorageItem item, string newName) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_rename__SWIG_1(swigCPtr, StorageItem.getCPtr(item), newName), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer move(StorageItem_ObjectVector items, StorageItem destinationItem, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_move__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem.getCPtr(destinationItem), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer move(StorageItem_ObjectVector items, StorageItem destinationItem) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_move__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem.getCPtr(destinationItem)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer remove(StorageItem_ObjectVector items, Operation.RunType runType) {
    // remove takes only the item vector, with no destination, and keeps the same exception check
    // as the other vector calls.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_remove__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer remove(StorageItem_ObjectVector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_remove__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override StorageItemFileHandle openFile(StorageItem item) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageiOSManager_openFile(swigCPtr, StorageItem.getCPtr(item));
    // openFile returns a StorageItemFileHandle built with ownership false, or null when native
    // code returns a zero pointer.
    return (cPtr == IntPtr.Zero) ? null : new StorageItemFileHandle(cPtr, false);
  }

  public override StorageItemFileHandle readFile(StorageItem item, uint length, ulong fileOffset) {
    // length is a uint byte count and fileOffset is a ulong position. The result follows the same
    // null-or-non-owning rule as openFile.
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageiOSManager_readFile(swigCPtr, StorageItem.getCPtr(item), length, fileOffset);
    return (cPtr == IntPtr.Zero) ? null : new StorageItemFileHandle(cPtr, false);
  }

  public override StorageItemFileHandle writeFile(StorageItem item, IntPtr data, uint dataLength, ulong fileOffset) {
    // data is a raw pointer passed through unchanged together with dataLength. The buffer it
    // points to must therefore stay valid and hold at least dataLength bytes for the duration of
    // this call.
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageiOSManager_writeFile(swigCPtr, StorageItem.getCPtr(item), data, dataLength, fileOffset);
    return (cPtr == IntPtr.Zero) ? null : new StorageItemFileHandle(cPtr, false);
  }

  public override void closeFile(StorageItem item) {
    // closeFile and isFileOpened are keyed by the item, not by a file handle returned from
    // openFile.
    NORSANEXToolKitPINVOKE.StorageiOSManager_closeFile(swigCPtr, StorageItem.getCPtr(item));
  }

  public override bool isFileOpened(StorageItem item) {
    return NORSANEXToolKitPINVOKE.StorageiOSManager_isFileOpened(swigCPtr, StorageItem.getCPtr(item));
  }

  public override bool setModificationTime(StorageItem item, long modificationTime) {
    // modificationTime is passed as a long unchanged, and the bool result comes straight from
    // native code.
    return NORSANEXToolKitPINVOKE.StorageiOSManager_setModificationTime(swigCPtr, StorageItem.getCPtr(item), modificationTime);
  }

  public Operation_AutoPointer installApp(StorageItem_ObjectVector items, Operation.RunType runType) {
    // installApp, uninstallApp and extractApp are not overrides and exist only on this iOS
    // manager. They follow the vector-plus-exception-check pattern.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_installApp__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer installApp(StorageItem_ObjectVector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_installApp__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer uninstallApp(StorageItem_ObjectVector items, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_uninstallApp__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer uninstallApp(StorageItem_ObjectVector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_uninstallApp__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer extractApp(StorageItem_ObjectVector items, StorageItem destinationItem, Operation.RunType runType) {
    // extractApp also takes a destination item, like copy and move, with an optional run type.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_extractApp__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem.getCPtr(destinationItem), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer extractApp(StorageItem_ObjectVector items, StorageItem destinationItem) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageiOSManager_extractApp__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem.getCPtr(destinationItem)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
