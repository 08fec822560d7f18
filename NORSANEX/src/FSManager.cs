/*
 * Wraps a native file-system manager object in a managed class. Each member passes this object's
 * native handle and its arguments to a matching NORSANEXToolKitPINVOKE entry point, then returns
 * the result or wraps it. Calls that produce an Operation or a StorageItem return owning
 * AutoPointer wrappers, while queries return plain booleans, sizes and times. Apart from rootPath
 * and the byte totals, every call checks SWIGPendingException straight after the native call and
 * rethrows anything native code recorded there. Dispose releases the native object once and then
 * calls BasicObject's Dispose.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class FSManager : BasicObject {
  /// <summary>
  /// Holds this class's own native pointer, while the base constructor receives a separately upcast
  /// pointer. HandleRef keeps this wrapper reachable for as long as each native call that takes it
  /// is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes the raw native pointer and whether this wrapper owns it. The base is built from the
  /// upcast pointer with the same ownership flag, and this level keeps the original pointer for its
  /// own calls.
  /// </summary>
  internal FSManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.FSManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass an FSManager into native calls. A null reference becomes a zero
  /// handle instead of a NullReferenceException, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(FSManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose from the finalizer so that an owning wrapper nobody disposed still frees its
  /// native object.
  /// </summary>
  ~FSManager() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once. The lock serialises concurrent calls, and once the first call
  /// has zeroed the handle, later calls skip the delete block entirely.
  /// </summary>
  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so no later path through this method
          // can delete the same native object a second time.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_FSManager(swigCPtr);
        }
        // A zero handle marks the wrapper as released, and any member called afterwards would pass
        // a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native side has been released explicitly, the finalizer has nothing left to do,
      // so it is switched off.
      GC.SuppressFinalize(this);
      // The base class's Dispose runs last, inside the same lock, after this level's pointer has
      // already been cleared.
      base.Dispose();
    }
  }

  /// <summary>
  /// Fetched from the native library on every access; nothing is cached on the managed side.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.FSManager_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// Unlike the path-based calls further down, this call and the byte totals do not check for a
  /// pending native exception afterwards.
  /// </summary>
  public string rootPath() {
    return NORSANEXToolKitPINVOKE.FSManager_rootPath(swigCPtr);
  }

  /// <summary>
  /// This overload passes the caller's Error to native code by handle along with the request. The
  /// overload without Error calls a different native entry point.
  /// </summary>
  public virtual ulong totalBytes(Error error) {
    return NORSANEXToolKitPINVOKE.FSManager_totalBytes__SWIG_0(swigCPtr, Error.getCPtr(error));
  }

  public virtual ulong totalBytes() {
    return NORSANEXToolKitPINVOKE.FSManager_totalBytes__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Uses the same pairing as totalBytes: one native entry point takes an Error handle and the
  /// other does not.
  /// </summary>
  public virtual ulong freeBytes(Error error) {
    return NORSANEXToolKitPINVOKE.FSManager_freeBytes__SWIG_0(swigCPtr, Error.getCPtr(error));
  }

  public virtual ulong freeBytes() {
    return NORSANEXToolKitPINVOKE.FSManager_freeBytes__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The returned native pointer is wrapped with ownership set to true, so the returned
  /// Operation_AutoPointer is responsible for releasing it. RunType is passed as its underlying
  /// int, so the enum's numeric values must match the native side.
  /// </summary>
  public virtual Operation_AutoPointer open(String_Vector filePaths, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.FSManager_open__SWIG_0(swigCPtr, String_Vector.getCPtr(filePaths), (int)runType), true);
    // If the native call recorded an exception, it is rethrown here, and the wrapper just built is
    // never returned to the caller.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits RunType and calls a separate native overload, so the native side decides which run type
  /// applies.
  /// </summary>
  public virtual Operation_AutoPointer open(String_Vector filePaths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.FSManager_open__SWIG_1(swigCPtr, String_Vector.getCPtr(filePaths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The remove overloads differ only in whether they take one string or a String_Vector and
  /// whether they take a RunType. Each one calls its own native entry point.
  /// </summary>
  public virtual Operation_AutoPointer remove(string path, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.FSManager_remove__SWIG_0(swigCPtr, path, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Operation_AutoPointer remove(string path) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.FSManager_remove__SWIG_1(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector goes to native code as a handle instead of being unpacked into managed arguments,
  /// so all paths travel in one call.
  /// </summary>
  public virtual Operation_AutoPointer remove(String_Vector paths, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.FSManager_remove__SWIG_2(swigCPtr, String_Vector.getCPtr(paths), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Operation_AutoPointer remove(String_Vector paths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.FSManager_remove__SWIG_3(swigCPtr, String_Vector.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes one source path and one target path. The map overloads below carry many pairs in a
  /// single call.
  /// </summary>
  public virtual Operation_AutoPointer rename(string sourcePath, string targetPath, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.FSManager_rename__SWIG_0(swigCPtr, sourcePath, targetPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Operation_AutoPointer rename(string sourcePath, string targetPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.FSManager_rename__SWIG_1(swigCPtr, sourcePath, targetPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The whole String_String_Map is handed over as one native handle, together with the run type as
  /// an int.
  /// </summary>
  public virtual Operation_AutoPointer rename(String_String_Map paths, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.FSManager_rename__SWIG_2(swigCPtr, String_String_Map.getCPtr(paths), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Operation_AutoPointer rename(String_String_Map paths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.FSManager_rename__SWIG_3(swigCPtr, String_String_Map.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a name and a path as two separate strings, in that order. The single-string overloads
  /// below take only a path, and the vector overloads take many paths.
  /// </summary>
  public virtual Operation_AutoPointer createDirectory(string directoryName, string path, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.FSManager_createDirectory__SWIG_0(swigCPtr, directoryName, path, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Operation_AutoPointer createDirectory(string directoryName, string path) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.FSManager_createDirectory__SWIG_1(swigCPtr, directoryName, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path-only form with a RunType; it differs from the two-string form only by calling another
  /// native entry point.
  /// </summary>
  public virtual Operation_AutoPointer createDirectory(string path, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.FSManager_createDirectory__SWIG_2(swigCPtr, path, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Operation_AutoPointer createDirectory(string path) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.FSManager_createDirectory__SWIG_3(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-path form, which passes the String_Vector by handle in the same way as remove and open.
  /// </summary>
  public virtual Operation_AutoPointer createDirectory(String_Vector paths, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.FSManager_createDirectory__SWIG_4(swigCPtr, String_Vector.getCPtr(paths), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Operation_AutoPointer createDirectory(String_Vector paths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.FSManager_createDirectory__SWIG_5(swigCPtr, String_Vector.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The StorageItem result is wrapped with ownership true, like the Operation results above. This
  /// overload also hands over the caller's Error handle.
  /// </summary>
  public virtual StorageItem_AutoPointer storageItem(string path, Error error) {
    StorageItem_AutoPointer ret = new StorageItem_AutoPointer(NORSANEXToolKitPINVOKE.FSManager_storageItem__SWIG_0(swigCPtr, path, Error.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual StorageItem_AutoPointer storageItem(string path) {
    StorageItem_AutoPointer ret = new StorageItem_AutoPointer(NORSANEXToolKitPINVOKE.FSManager_storageItem__SWIG_1(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a StorageItem_ObjectVector that owns the native vector it wraps. The pending-exception
  /// check still runs after that wrapper is built.
  /// </summary>
  public virtual StorageItem_ObjectVector directoryChildrenWithInfo(string path, Error error) {
    StorageItem_ObjectVector ret = new StorageItem_ObjectVector(NORSANEXToolKitPINVOKE.FSManager_directoryChildrenWithInfo__SWIG_0(swigCPtr, path, Error.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual StorageItem_ObjectVector directoryChildrenWithInfo(string path) {
    StorageItem_ObjectVector ret = new StorageItem_ObjectVector(NORSANEXToolKitPINVOKE.FSManager_directoryChildrenWithInfo__SWIG_1(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every boolean query has the same shape, with or without an Error handle, and each is followed
  /// by the pending-exception check before its value is returned.
  /// </summary>
  public virtual bool exists(string path, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.FSManager_exists__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool exists(string path) {
    bool ret = NORSANEXToolKitPINVOKE.FSManager_exists__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isDirectory(string path, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.FSManager_isDirectory__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isDirectory(string path) {
    bool ret = NORSANEXToolKitPINVOKE.FSManager_isDirectory__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isRegularFile(string path, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.FSManager_isRegularFile__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isRegularFile(string path) {
    bool ret = NORSANEXToolKitPINVOKE.FSManager_isRegularFile__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isSymlink(string path, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.FSManager_isSymlink__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isSymlink(string path) {
    bool ret = NORSANEXToolKitPINVOKE.FSManager_isSymlink__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native value as a signed 64-bit long. Its unit and epoch come from native code and
  /// are not converted here.
  /// </summary>
  public virtual long modificationTime(string path, Error error) {
    long ret = NORSANEXToolKitPINVOKE.FSManager_modificationTime__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual long modificationTime(string path) {
    long ret = NORSANEXToolKitPINVOKE.FSManager_modificationTime__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape and return type as modificationTime, using a separate pair of native entry points.
  /// </summary>
  public virtual long creationTime(string path, Error error) {
    long ret = NORSANEXToolKitPINVOKE.FSManager_creationTime__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual long creationTime(string path) {
    long ret = NORSANEXToolKitPINVOKE.FSManager_creationTime__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sizes come back as unsigned 64-bit values. This form passes one path string, and the overloads
  /// below pass a vector or a map of paths by handle.
  /// </summary>
  public virtual ulong itemSize(string path, Error error) {
    ulong ret = NORSANEXToolKitPINVOKE.FSManager_itemSize__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong itemSize(string path) {
    ulong ret = NORSANEXToolKitPINVOKE.FSManager_itemSize__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong itemSize(String_Vector paths, Error error) {
    ulong ret = NORSANEXToolKitPINVOKE.FSManager_itemSize__SWIG_2(swigCPtr, String_Vector.getCPtr(paths), Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong itemSize(String_Vector paths) {
    ulong ret = NORSANEXToolKitPINVOKE.FSManager_itemSize__SWIG_3(swigCPtr, String_Vector.getCPtr(paths));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The String_String_Map handle is passed unchanged; how its pairs contribute to the returned
  /// total is decided in native code.
  /// </summary>
  public virtual ulong itemSize(String_String_Map paths, Error error) {
    ulong ret = NORSANEXToolKitPINVOKE.FSManager_itemSize__SWIG_4(swigCPtr, String_String_Map.getCPtr(paths), Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong itemSize(String_String_Map paths) {
    ulong ret = NORSANEXToolKitPINVOKE.FSManager_itemSize__SWIG_5(swigCPtr, String_String_Map.getCPtr(paths));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an unsigned count from native code, with the same Error and pending-exception handling
  /// as the other path queries.
  /// </summary>
  public virtual ulong childrenCount(string path, Error error) {
    ulong ret = NORSANEXToolKitPINVOKE.FSManager_childrenCount__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong childrenCount(string path) {
    ulong ret = NORSANEXToolKitPINVOKE.FSManager_childrenCount__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These codes are read from native code once, when the static fields are initialised, and stay
  /// fixed afterwards, so compare against these fields instead of literal numbers.
  /// </summary>
  public readonly static int ErrorCodeOpenFailed = NORSANEXToolKitPINVOKE.FSManager_ErrorCodeOpenFailed_get();
  public readonly static int ErrorCodeReadFailed = NORSANEXToolKitPINVOKE.FSManager_ErrorCodeReadFailed_get();
  public readonly static int ErrorCodeWriteFailed = NORSANEXToolKitPINVOKE.FSManager_ErrorCodeWriteFailed_get();
  public readonly static int ErrorCodeCloseFailed = NORSANEXToolKitPINVOKE.FSManager_ErrorCodeCloseFailed_get();
  public readonly static int ErrorCodeSeekFailed = NORSANEXToolKitPINVOKE.FSManager_ErrorCodeSeekFailed_get();
}
}
