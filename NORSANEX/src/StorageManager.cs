/*
 * Wraps a native storage manager so managed code can browse a storage tree, list directory
 * children, run open, copy, move, rename, remove and create-directory operations, and read or
 * write files on items. Each method passes this instance's native handle and its arguments to
 * NORSANEXToolKitPINVOKE. Overloads that take a string or a vector argument then check whether the
 * native layer left an exception pending and throw it; overloads that take only StorageItem
 * arguments make no such check. Results come back as non-owning StorageItem or
 * StorageItemFileHandle wrappers (null for a zero pointer), or as owning vector and
 * Operation_AutoPointer wrappers.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Subclass of DatasetManager. The base receives a pointer converted to the base type, while this
/// class keeps the original pointer for its own native calls.
/// </summary>
public class StorageManager : DatasetManager {
  /// <summary>
  /// Native handle passed to every StorageManager call. Wrapping it in HandleRef keeps this object
  /// reachable for the length of each P/Invoke call. Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base, which stores it in the inherited swigCMemOwn flag that Dispose
  /// reads. When the flag is false, disposing this wrapper never deletes the native object.
  /// </summary>
  internal StorageManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.StorageManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand a StorageManager to native calls. A null argument becomes a zero
  /// handle instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(StorageManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose from the finalizer, so an owned native object is freed even if the caller never
  /// disposes the wrapper.
  /// </summary>
  ~StorageManager() {
    Dispose();
  }

  /// <summary>
  /// The lock stops two Dispose calls, for example an explicit call racing the finalizer, from both
  /// reaching the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete. A repeated call, or the base Dispose
        // that follows, therefore cannot delete the same native object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_StorageManager(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block entirely. Any method called
        // after disposal passes a zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposal has run, the finalizer has nothing left to do, so it is suppressed.
      // base.Dispose then releases the base class's own handle.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each read fetches the string from the native library again; nothing is cached on the managed
  /// side.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.StorageManager_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// Read from the native library on every get, like ErrorDomain.
  /// </summary>
  public static string NotificationStorageUpdate {
    get {
      return NORSANEXToolKitPINVOKE.StorageManager_NotificationStorageUpdate_get();
    } 
  }

  public static string NotificationInfoKeyStorageItem {
    get {
      return NORSANEXToolKitPINVOKE.StorageManager_NotificationInfoKeyStorageItem_get();
    } 
  }

  /// <summary>
  /// The wrapper is created with ownership false, so disposing it never deletes the native item. A
  /// zero pointer comes back as null, so callers must check for null.
  /// </summary>
  public StorageItem rootItem() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageManager_rootItem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new StorageItem(cPtr, false);
  }

  /// <summary>
  /// Uses the same non-owning wrapping and null-on-zero rule as rootItem, but calls a separate
  /// native entry. Because it is virtual, a subclass can override it.
  /// </summary>
  public virtual StorageItem createRootItem() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageManager_createRootItem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new StorageItem(cPtr, false);
  }

  /// <summary>
  /// Overrides the DatasetManager version so the call goes to the StorageManager native entry with
  /// this class's own handle.
  /// </summary>
  public override void stopLoading() {
    NORSANEXToolKitPINVOKE.StorageManager_stopLoading(swigCPtr);
  }

  /// <summary>
  /// Only issues the call and returns nothing. Unlike the url overload, this one does not check for
  /// a pending native exception afterwards.
  /// </summary>
  public void getDirectoryChildrenASync(StorageItem item) {
    NORSANEXToolKitPINVOKE.StorageManager_getDirectoryChildrenASync__SWIG_0(swigCPtr, StorageItem.getCPtr(item));
  }

  /// <summary>
  /// After the native call, any exception the native layer recorded is retrieved and thrown here. A
  /// failure then surfaces as a managed exception instead of being lost.
  /// </summary>
  public void getDirectoryChildrenASync(string url) {
    NORSANEXToolKitPINVOKE.StorageManager_getDirectoryChildrenASync__SWIG_1(swigCPtr, url);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vector wrapper is created with ownership true, so the caller's vector frees the native
  /// vector when it is disposed or finalized. The error object goes by handle; a null error becomes
  /// a zero handle.
  /// </summary>
  public virtual StorageItem_ObjectVector getDirectoryChildrenSync(StorageItem item, Error error) {
    StorageItem_ObjectVector ret = new StorageItem_ObjectVector(NORSANEXToolKitPINVOKE.StorageManager_getDirectoryChildrenSync__SWIG_0(swigCPtr, StorageItem.getCPtr(item), Error.getCPtr(error)), true);
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but calls a separate native entry that takes no error argument.
  /// </summary>
  public virtual StorageItem_ObjectVector getDirectoryChildrenSync(StorageItem item) {
    StorageItem_ObjectVector ret = new StorageItem_ObjectVector(NORSANEXToolKitPINVOKE.StorageManager_getDirectoryChildrenSync__SWIG_1(swigCPtr, StorageItem.getCPtr(item)), true);
    return ret;
  }

  /// <summary>
  /// The url overloads rethrow a pending native exception after the call, once the returned vector
  /// has already been wrapped.
  /// </summary>
  public StorageItem_ObjectVector getDirectoryChildrenSync(string url, Error error) {
    StorageItem_ObjectVector ret = new StorageItem_ObjectVector(NORSANEXToolKitPINVOKE.StorageManager_getDirectoryChildrenSync__SWIG_2(swigCPtr, url, Error.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StorageItem_ObjectVector getDirectoryChildrenSync(string url) {
    StorageItem_ObjectVector ret = new StorageItem_ObjectVector(NORSANEXToolKitPINVOKE.StorageManager_getDirectoryChildrenSync__SWIG_3(swigCPtr, url), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// runType is cast to int because the native entry takes the enum as a plain integer. The
  /// returned Operation_AutoPointer owns its native object (ownership true), so disposing it
  /// releases that operation.
  /// </summary>
  public virtual Operation_AutoPointer open(StorageItem item, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_open__SWIG_0(swigCPtr, StorageItem.getCPtr(item), (int)runType), true);
    return ret;
  }

  /// <summary>
  /// Overloads without runType call a separate native entry and leave the run type to the native
  /// side.
  /// </summary>
  public virtual Operation_AutoPointer open(StorageItem item) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_open__SWIG_1(swigCPtr, StorageItem.getCPtr(item)), true);
    return ret;
  }

  /// <summary>
  /// Unlike the single-item overloads above, the vector overloads check for a pending native
  /// exception and throw it before returning.
  /// </summary>
  public virtual Operation_AutoPointer open(StorageItem_ObjectVector items, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_open__SWIG_2(swigCPtr, StorageItem_ObjectVector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Operation_AutoPointer open(StorageItem_ObjectVector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_open__SWIG_3(swigCPtr, StorageItem_ObjectVector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All items and the destination go to the native side in one call and come back as a single
  /// owned operation. A pending native exception is thrown before that operation is returned.
  /// </summary>
  public virtual Operation_AutoPointer copy(StorageItem_ObjectVector items, StorageItem destinationItem, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_copy__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem.getCPtr(destinationItem), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Operation_AutoPointer copy(StorageItem_ObjectVector items, StorageItem destinationItem) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_copy__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem.getCPtr(destinationItem)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The StorageItem-only copy overloads make no pending-exception check after the native call.
  /// </summary>
  public Operation_AutoPointer copy(StorageItem item, StorageItem destinationItem, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_copy__SWIG_2(swigCPtr, StorageItem.getCPtr(item), StorageItem.getCPtr(destinationItem), (int)runType), true);
    return ret;
  }

  public Operation_AutoPointer copy(StorageItem item, StorageItem destinationItem) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_copy__SWIG_3(swigCPtr, StorageItem.getCPtr(item), StorageItem.getCPtr(destinationItem)), true);
    return ret;
  }

  /// <summary>
  /// Both paths are managed strings marshalled by the P/Invoke layer. As with the other string
  /// overloads, a pending native exception is rethrown.
  /// </summary>
  public Operation_AutoPointer copy(string url, string destinationURL, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_copy__SWIG_4(swigCPtr, url, destinationURL, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copy(string url, string destinationURL) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_copy__SWIG_5(swigCPtr, url, destinationURL), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The String_Vector goes by its handle, and a null vector becomes a zero handle through getCPtr.
  /// A pending native exception is thrown after the call.
  /// </summary>
  public Operation_AutoPointer copy(String_Vector urls, string destinationURL, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_copy__SWIG_6(swigCPtr, String_Vector.getCPtr(urls), destinationURL, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copy(String_Vector urls, string destinationURL) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_copy__SWIG_7(swigCPtr, String_Vector.getCPtr(urls), destinationURL), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes item, targetItem and the run type. No pending-exception check follows, matching the
  /// other StorageItem-only methods.
  /// </summary>
  public virtual Operation_AutoPointer saveLocalModification(StorageItem item, StorageItem targetItem, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_saveLocalModification__SWIG_0(swigCPtr, StorageItem.getCPtr(item), StorageItem.getCPtr(targetItem), (int)runType), true);
    return ret;
  }

  public virtual Operation_AutoPointer saveLocalModification(StorageItem item, StorageItem targetItem) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_saveLocalModification__SWIG_1(swigCPtr, StorageItem.getCPtr(item), StorageItem.getCPtr(targetItem)), true);
    return ret;
  }

  /// <summary>
  /// remove follows the same overload pattern as copy. The vector, url and String_Vector forms
  /// rethrow pending native exceptions; the single StorageItem forms do not.
  /// </summary>
  public virtual Operation_AutoPointer remove(StorageItem_ObjectVector items, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_remove__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Operation_AutoPointer remove(StorageItem_ObjectVector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_remove__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-item removal returns an owned operation with no pending-exception check.
  /// </summary>
  public Operation_AutoPointer remove(StorageItem item, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_remove__SWIG_2(swigCPtr, StorageItem.getCPtr(item), (int)runType), true);
    return ret;
  }

  public Operation_AutoPointer remove(StorageItem item) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_remove__SWIG_3(swigCPtr, StorageItem.getCPtr(item)), true);
    return ret;
  }

  public Operation_AutoPointer remove(string url, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_remove__SWIG_4(swigCPtr, url, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer remove(string url) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_remove__SWIG_5(swigCPtr, url), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer remove(String_Vector urls, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_remove__SWIG_6(swigCPtr, String_Vector.getCPtr(urls), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer remove(String_Vector urls) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_remove__SWIG_7(swigCPtr, String_Vector.getCPtr(urls)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every rename overload checks for a pending native exception, including those taking a
  /// StorageItem, because each one also passes the string newName.
  /// </summary>
  public virtual Operation_AutoPointer rename(StorageItem item, string newName, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_rename__SWIG_0(swigCPtr, StorageItem.getCPtr(item), newName, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Operation_AutoPointer rename(StorageItem item, string newName) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_rename__SWIG_1(swigCPtr, StorageItem.getCPtr(item), newName), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer rename(string url, string newName, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_rename__SWIG_2(swigCPtr, url, newName, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer rename(string url, string newName) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_rename__SWIG_3(swigCPtr, url, newName), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// move mirrors the copy overloads one for one. The vector and string forms check for pending
  /// exceptions; the StorageItem pair forms do not.
  /// </summary>
  public virtual Operation_AutoPointer move(StorageItem_ObjectVector items, StorageItem destinationItem, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_move__SWIG_0(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem.getCPtr(destinationItem), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Operation_AutoPointer move(StorageItem_ObjectVector items, StorageItem destinationItem) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_move__SWIG_1(swigCPtr, StorageItem_ObjectVector.getCPtr(items), StorageItem.getCPtr(destinationItem)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned operation is owned by the caller's wrapper and released when that wrapper is
  /// disposed.
  /// </summary>
  public Operation_AutoPointer move(StorageItem item, StorageItem destinationItem, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_move__SWIG_2(swigCPtr, StorageItem.getCPtr(item), StorageItem.getCPtr(destinationItem), (int)runType), true);
    return ret;
  }

  public Operation_AutoPointer move(StorageItem item, StorageItem destinationItem) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_move__SWIG_3(swigCPtr, StorageItem.getCPtr(item), StorageItem.getCPtr(destinationItem)), true);
    return ret;
  }

  public Operation_AutoPointer move(string url, string destinationURL, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_move__SWIG_4(swigCPtr, url, destinationURL, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer move(string url, string destinationURL) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_move__SWIG_5(swigCPtr, url, destinationURL), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer move(String_Vector urls, string destinationURL, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_move__SWIG_6(swigCPtr, String_Vector.getCPtr(urls), destinationURL, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer move(String_Vector urls, string destinationURL) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_move__SWIG_7(swigCPtr, String_Vector.getCPtr(urls), destinationURL), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The StorageItem forms of createDirectory skip the pending-exception check. The destinationURL
  /// forms below perform it.
  /// </summary>
  public virtual Operation_AutoPointer createDirectory(StorageItem destinationItem, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_createDirectory__SWIG_0(swigCPtr, StorageItem.getCPtr(destinationItem), (int)runType), true);
    return ret;
  }

  public virtual Operation_AutoPointer createDirectory(StorageItem destinationItem) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_createDirectory__SWIG_1(swigCPtr, StorageItem.getCPtr(destinationItem)), true);
    return ret;
  }

  /// <summary>
  /// The URL is marshalled as a string, and a pending native exception is rethrown before the owned
  /// operation is returned.
  /// </summary>
  public Operation_AutoPointer createDirectory(string destinationURL, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_createDirectory__SWIG_2(swigCPtr, destinationURL, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer createDirectory(string destinationURL) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.StorageManager_createDirectory__SWIG_3(swigCPtr, destinationURL), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper, so disposing the handle does not delete its native object. A
  /// zero pointer yields null.
  /// </summary>
  public virtual StorageItemFileHandle openFile(StorageItem item) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageManager_openFile(swigCPtr, StorageItem.getCPtr(item));
    return (cPtr == IntPtr.Zero) ? null : new StorageItemFileHandle(cPtr, false);
  }

  /// <summary>
  /// length (uint) and fileOffset (ulong) are passed unchanged. The result is wrapped without
  /// ownership and is null when the native side returns a zero pointer.
  /// </summary>
  public virtual StorageItemFileHandle readFile(StorageItem item, uint length, ulong fileOffset) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageManager_readFile(swigCPtr, StorageItem.getCPtr(item), length, fileOffset);
    return (cPtr == IntPtr.Zero) ? null : new StorageItemFileHandle(cPtr, false);
  }

  /// <summary>
  /// buffer is an unmanaged pointer handed to the native side as-is. The caller must supply memory
  /// that stays valid for the call; nothing here compares it with length.
  /// </summary>
  public virtual StorageItemFileHandle writeFile(StorageItem item, IntPtr buffer, uint length, ulong fileOffset) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageManager_writeFile(swigCPtr, StorageItem.getCPtr(item), buffer, length, fileOffset);
    return (cPtr == IntPtr.Zero) ? null : new StorageItemFileHandle(cPtr, false);
  }

  /// <summary>
  /// Returns nothing and makes no pending-exception check, so the managed side gets no failure
  /// signal from this call.
  /// </summary>
  public virtual void closeFile(StorageItem item) {
    NORSANEXToolKitPINVOKE.StorageManager_closeFile(swigCPtr, StorageItem.getCPtr(item));
  }

  /// <summary>
  /// Returns the native answer directly for the item passed by handle; a null item becomes a zero
  /// handle.
  /// </summary>
  public virtual bool isFileOpened(StorageItem item) {
    bool ret = NORSANEXToolKitPINVOKE.StorageManager_isFileOpened(swigCPtr, StorageItem.getCPtr(item));
    return ret;
  }

  /// <summary>
  /// modificationTime is passed unchanged as a 64-bit long, and the bool is the native result.
  /// </summary>
  public virtual bool setModificationTime(StorageItem item, long modificationTime) {
    bool ret = NORSANEXToolKitPINVOKE.StorageManager_setModificationTime(swigCPtr, StorageItem.getCPtr(item), modificationTime);
    return ret;
  }

}

}
