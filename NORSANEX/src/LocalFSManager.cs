/*
 * Wraps a native local file-system manager object for .NET. Each public method forwards its
 * arguments through NORSANEXToolKitPINVOKE to a native entry point, passing this object's native
 * pointer first. Longer work such as open, copy, rename, remove and directory creation returns an
 * Operation_AutoPointer that owns the native result, while queries return plain values, item
 * wrappers or vectors. After most calls the wrapper checks SWIGPendingException and rethrows
 * anything the native layer recorded, so such a call either returns a result or throws. Native
 * memory is released once, under a lock, by Dispose or by the finalizer, after which the instance
 * holds a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
/// <summary>
/// Overrides FSManager's operations and adds local-only ones such as copy, copyItem, recursive
/// listing and stream-level file access. Overloads that drop trailing arguments each call their own
/// native entry point rather than forwarding to one another in C#.
/// </summary>
public class LocalFSManager : FSManager {
  /// <summary>
  /// Native pointer to the object as this derived type, held in a HandleRef so the managed wrapper
  /// stays reachable while a native call that receives it is running. It becomes a zero handle
  /// after disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after LocalFSManager_SWIGUpcast converts it to the base
  /// type, while this class keeps the unconverted pointer for its own calls. Both share one
  /// ownership flag, so cMemoryOwn true makes this wrapper responsible for deleting the native
  /// object.
  /// </summary>
  internal LocalFSManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.LocalFSManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native code. A null manager becomes a zero handle, so
  /// the native side receives a null pointer instead of a NullReferenceException being raised here.
  /// </summary>
  internal static HandleRef getCPtr(LocalFSManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It goes
  /// through the same single release path.
  /// </summary>
  ~LocalFSManager() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps a finalizer and an explicit Dispose, or two Dispose calls on
    // different threads, from deleting the native object twice.
    lock(this) {
      // A zero handle means the object is already released, so a repeated Dispose skips the delete
      // and only repeats the suppress and base steps.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so ownership is already given up if the
          // delete is reentered, and no second delete can follow.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_LocalFSManager(swigCPtr);
        }
        // The handle is zeroed even for a non-owned object, so any later call passes a null
        // pointer instead of a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native side is released the finalizer has nothing left to do, so it is taken off
      // the finalization queue.
      GC.SuppressFinalize(this);
      // The base class received its own upcast pointer in the constructor. It is disposed only
      // after this class has cleared the shared ownership flag and zeroed its own handle.
      base.Dispose();
    }
  }

  /// <summary>
  /// Static, and read from native code on every access, so no instance is needed.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.LocalFSManager_ErrorDomain_get();
    } 
  }

  public FSType fsType() {
    // The native result arrives as an int and is cast to the nested FSType enum. A value with no
    // named member still casts without error.
    return (FSType)NORSANEXToolKitPINVOKE.LocalFSManager_fsType(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new Device wrapper around the native pointer.
  /// </summary>
  public Device device() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.LocalFSManager_device(swigCPtr);
    // The Device is created with ownership false, so disposing it never deletes the native device.
    // A zero pointer from native code yields null rather than an empty wrapper.
    return (cPtr == IntPtr.Zero) ? null : new Device(cPtr, false);
  }

  /// <summary>
  /// Each public constructor creates the native object through its own entry point and passes true,
  /// so this wrapper takes ownership of it.
  /// </summary>
  public LocalFSManager() : this(NORSANEXToolKitPINVOKE.new_LocalFSManager__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the native object has been created and wrapped. If
  /// handling rootPath raised an exception, the owning instance is never returned and is left to
  /// its finalizer.
  /// </summary>
  public LocalFSManager(FSType fsType, Device device, string rootPath) : this(NORSANEXToolKitPINVOKE.new_LocalFSManager__SWIG_1((int)fsType, Device.getCPtr(device), rootPath), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the rootPath overload, this constructor and the next one do not check for a pending
  /// exception after creation.
  /// </summary>
  public LocalFSManager(FSType fsType, Device device) : this(NORSANEXToolKitPINVOKE.new_LocalFSManager__SWIG_2((int)fsType, Device.getCPtr(device)), true) {
  }

  /// <summary>
  /// FSType is sent as its int value; for example, FSTypeiPod goes across as 3.
  /// </summary>
  public LocalFSManager(FSType fsType) : this(NORSANEXToolKitPINVOKE.new_LocalFSManager__SWIG_3((int)fsType), true) {
  }

  /// <summary>
  /// Sizes come back as unsigned 64-bit values. The Error overload hands the Error wrapper's native
  /// pointer to the native call alongside the manager's pointer.
  /// </summary>
  public override ulong totalBytes(Error error) {
    return NORSANEXToolKitPINVOKE.LocalFSManager_totalBytes__SWIG_0(swigCPtr, Error.getCPtr(error));
  }

  /// <summary>
  /// No pending-exception check follows this call or the freeBytes calls, so the native result is
  /// returned unchanged.
  /// </summary>
  public override ulong totalBytes() {
    return NORSANEXToolKitPINVOKE.LocalFSManager_totalBytes__SWIG_1(swigCPtr);
  }

  public override ulong freeBytes(Error error) {
    return NORSANEXToolKitPINVOKE.LocalFSManager_freeBytes__SWIG_0(swigCPtr, Error.getCPtr(error));
  }

  public override ulong freeBytes() {
    return NORSANEXToolKitPINVOKE.LocalFSManager_freeBytes__SWIG_1(swigCPtr);
  }

  public override Operation_AutoPointer open(String_Vector filePaths, Operation.RunType runType) {
    // The returned pointer is wrapped with ownership true before the exception check runs. If the
    // check throws, that wrapper is dropped without being returned.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_open__SWIG_0(swigCPtr, String_Vector.getCPtr(filePaths), (int)runType), true);
    // An exception recorded by the native layer during the call is raised here, so the caller sees
    // a .NET exception instead of a result.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omitting runType selects a separate native entry point, so the run type used for this call is
  /// decided on the native side.
  /// </summary>
  public override Operation_AutoPointer open(String_Vector filePaths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_open__SWIG_1(swigCPtr, String_Vector.getCPtr(filePaths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-path copy. overwriteMode and runType travel as ints and ignoreInternalErrors as a bool.
  /// Each shorter overload below drops arguments from the end and calls its own native entry point.
  /// </summary>
  public Operation_AutoPointer copy(string path, string destinationPath, Operation.OverwriteMode overwriteMode, Operation.RunType runType, bool ignoreInternalErrors) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_copy__SWIG_0(swigCPtr, path, destinationPath, (int)overwriteMode, (int)runType, ignoreInternalErrors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above but without ignoreInternalErrors; whatever that setting becomes is left to
  /// native code.
  /// </summary>
  public Operation_AutoPointer copy(string path, string destinationPath, Operation.OverwriteMode overwriteMode, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_copy__SWIG_1(swigCPtr, path, destinationPath, (int)overwriteMode, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops runType as well, so only the two paths and the overwrite mode cross the boundary.
  /// </summary>
  public Operation_AutoPointer copy(string path, string destinationPath, Operation.OverwriteMode overwriteMode) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_copy__SWIG_2(swigCPtr, path, destinationPath, (int)overwriteMode), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paths only; every option is chosen by the native entry point.
  /// </summary>
  public Operation_AutoPointer copy(string path, string destinationPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_copy__SWIG_3(swigCPtr, path, destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Batch copy over a String_String_Map. The map goes across by its native pointer rather than
  /// being copied entry by entry in C#, and the options follow the same order as the single-path
  /// form.
  /// </summary>
  public Operation_AutoPointer copy(String_String_Map paths, Operation.OverwriteMode overwriteMode, Operation.RunType runType, bool ignoreInternalErrors) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_copy__SWIG_4(swigCPtr, String_String_Map.getCPtr(paths), (int)overwriteMode, (int)runType, ignoreInternalErrors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Batch form without ignoreInternalErrors.
  /// </summary>
  public Operation_AutoPointer copy(String_String_Map paths, Operation.OverwriteMode overwriteMode, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_copy__SWIG_5(swigCPtr, String_String_Map.getCPtr(paths), (int)overwriteMode, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Batch form with only the overwrite mode.
  /// </summary>
  public Operation_AutoPointer copy(String_String_Map paths, Operation.OverwriteMode overwriteMode) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_copy__SWIG_6(swigCPtr, String_String_Map.getCPtr(paths), (int)overwriteMode), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Batch form with the map alone.
  /// </summary>
  public Operation_AutoPointer copy(String_String_Map paths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_copy__SWIG_7(swigCPtr, String_String_Map.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// copyItem takes an Operation.CopyType where copy takes an OverwriteMode. Otherwise its
  /// overloads drop trailing arguments in the same way, and each returns an owning
  /// Operation_AutoPointer.
  /// </summary>
  public Operation_AutoPointer copyItem(string itemPath, string targetItemPath, Operation.CopyType copyType, Operation.RunType runType, bool ignoreInternalErrors) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_copyItem__SWIG_0(swigCPtr, itemPath, targetItemPath, (int)copyType, (int)runType, ignoreInternalErrors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without ignoreInternalErrors.
  /// </summary>
  public Operation_AutoPointer copyItem(string itemPath, string targetItemPath, Operation.CopyType copyType, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_copyItem__SWIG_1(swigCPtr, itemPath, targetItemPath, (int)copyType, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves runType to the native side.
  /// </summary>
  public Operation_AutoPointer copyItem(string itemPath, string targetItemPath, Operation.CopyType copyType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_copyItem__SWIG_2(swigCPtr, itemPath, targetItemPath, (int)copyType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the two item paths cross; the copy type is chosen natively.
  /// </summary>
  public Operation_AutoPointer copyItem(string itemPath, string targetItemPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_copyItem__SWIG_3(swigCPtr, itemPath, targetItemPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// remove, rename and createDirectory come in single-path and batch forms, each with and without
  /// runType, and every one returns an owning Operation_AutoPointer after the pending-exception
  /// check.
  /// </summary>
  public override Operation_AutoPointer remove(string path, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_remove__SWIG_0(swigCPtr, path, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer remove(string path) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_remove__SWIG_1(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The batch form passes the String_Vector by its native pointer.
  /// </summary>
  public override Operation_AutoPointer remove(String_Vector paths, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_remove__SWIG_2(swigCPtr, String_Vector.getCPtr(paths), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer remove(String_Vector paths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_remove__SWIG_3(swigCPtr, String_Vector.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both paths are passed as strings and converted during marshalling, so nothing on the C# side
  /// checks them.
  /// </summary>
  public override Operation_AutoPointer rename(string sourcePath, string targetPath, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_rename__SWIG_0(swigCPtr, sourcePath, targetPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer rename(string sourcePath, string targetPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_rename__SWIG_1(swigCPtr, sourcePath, targetPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Batch rename: the String_String_Map goes across by its native pointer.
  /// </summary>
  public override Operation_AutoPointer rename(String_String_Map paths, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_rename__SWIG_2(swigCPtr, String_String_Map.getCPtr(paths), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer rename(String_String_Map paths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_rename__SWIG_3(swigCPtr, String_String_Map.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With two strings, the first is sent as directoryName and the second as path. With one string
  /// plus a RunType, the string is sent as path through a different native entry point; the
  /// parameter types, not the names, pick the overload.
  /// </summary>
  public override Operation_AutoPointer createDirectory(string directoryName, string path, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_createDirectory__SWIG_0(swigCPtr, directoryName, path, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer createDirectory(string directoryName, string path) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_createDirectory__SWIG_1(swigCPtr, directoryName, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-string form: only a path crosses, with no separate directory name.
  /// </summary>
  public override Operation_AutoPointer createDirectory(string path, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_createDirectory__SWIG_2(swigCPtr, path, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer createDirectory(string path) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_createDirectory__SWIG_3(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Batch creation from a String_Vector, with and without runType like the other batch operations.
  /// </summary>
  public override Operation_AutoPointer createDirectory(String_Vector paths, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_createDirectory__SWIG_4(swigCPtr, String_Vector.getCPtr(paths), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Operation_AutoPointer createDirectory(String_Vector paths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_createDirectory__SWIG_5(swigCPtr, String_Vector.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer in an owning StorageItem_AutoPointer. Unlike device(), a zero
  /// pointer is not turned into null here.
  /// </summary>
  public override StorageItem_AutoPointer storageItem(string path, Error error) {
    StorageItem_AutoPointer ret = new StorageItem_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_storageItem__SWIG_0(swigCPtr, path, Error.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override StorageItem_AutoPointer storageItem(string path) {
    StorageItem_AutoPointer ret = new StorageItem_AutoPointer(NORSANEXToolKitPINVOKE.LocalFSManager_storageItem__SWIG_1(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector wrapper is created with ownership true, so disposing it frees the native vector.
  /// </summary>
  public override StorageItem_ObjectVector directoryChildrenWithInfo(string path, Error error) {
    StorageItem_ObjectVector ret = new StorageItem_ObjectVector(NORSANEXToolKitPINVOKE.LocalFSManager_directoryChildrenWithInfo__SWIG_0(swigCPtr, path, Error.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override StorageItem_ObjectVector directoryChildrenWithInfo(string path) {
    StorageItem_ObjectVector ret = new StorageItem_ObjectVector(NORSANEXToolKitPINVOKE.LocalFSManager_directoryChildrenWithInfo__SWIG_1(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Local-only listing, not an override of FSManager. The native side builds the returned vector,
  /// and this wrapper only takes ownership of it.
  /// </summary>
  public StorageItem_ObjectVector directoryChildrenWithInfoRecursiveAndIgnoreDirectories(string path, Error error) {
    StorageItem_ObjectVector ret = new StorageItem_ObjectVector(NORSANEXToolKitPINVOKE.LocalFSManager_directoryChildrenWithInfoRecursiveAndIgnoreDirectories__SWIG_0(swigCPtr, path, Error.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StorageItem_ObjectVector directoryChildrenWithInfoRecursiveAndIgnoreDirectories(string path) {
    StorageItem_ObjectVector ret = new StorageItem_ObjectVector(NORSANEXToolKitPINVOKE.LocalFSManager_directoryChildrenWithInfoRecursiveAndIgnoreDirectories__SWIG_1(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The boolean result is read first; then, if an exception was recorded, it is thrown in place of
  /// that result.
  /// </summary>
  public override bool exists(string path, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.LocalFSManager_exists__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool exists(string path) {
    bool ret = NORSANEXToolKitPINVOKE.LocalFSManager_exists__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isDirectory, isRegularFile and isSymlink follow the same pattern, each with and without an
  /// Error argument.
  /// </summary>
  public override bool isDirectory(string path, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.LocalFSManager_isDirectory__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isDirectory(string path) {
    bool ret = NORSANEXToolKitPINVOKE.LocalFSManager_isDirectory__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isRegularFile(string path, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.LocalFSManager_isRegularFile__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isRegularFile(string path) {
    bool ret = NORSANEXToolKitPINVOKE.LocalFSManager_isRegularFile__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSymlink(string path, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.LocalFSManager_isSymlink__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSymlink(string path) {
    bool ret = NORSANEXToolKitPINVOKE.LocalFSManager_isSymlink__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Times come back as signed 64-bit values exactly as native code reports them; nothing here
  /// converts them to DateTime.
  /// </summary>
  public override long modificationTime(string path, Error error) {
    long ret = NORSANEXToolKitPINVOKE.LocalFSManager_modificationTime__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override long modificationTime(string path) {
    long ret = NORSANEXToolKitPINVOKE.LocalFSManager_modificationTime__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// creationTime uses the same signed 64-bit form as modificationTime.
  /// </summary>
  public override long creationTime(string path, Error error) {
    long ret = NORSANEXToolKitPINVOKE.LocalFSManager_creationTime__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override long creationTime(string path) {
    long ret = NORSANEXToolKitPINVOKE.LocalFSManager_creationTime__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// itemSize accepts three shapes of input: one path, a String_Vector or a String_String_Map. Each
  /// shape has its own native entry point and returns a single ulong.
  /// </summary>
  public override ulong itemSize(string path, Error error) {
    ulong ret = NORSANEXToolKitPINVOKE.LocalFSManager_itemSize__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong itemSize(string path) {
    ulong ret = NORSANEXToolKitPINVOKE.LocalFSManager_itemSize__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong itemSize(String_Vector paths, Error error) {
    ulong ret = NORSANEXToolKitPINVOKE.LocalFSManager_itemSize__SWIG_2(swigCPtr, String_Vector.getCPtr(paths), Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong itemSize(String_Vector paths) {
    ulong ret = NORSANEXToolKitPINVOKE.LocalFSManager_itemSize__SWIG_3(swigCPtr, String_Vector.getCPtr(paths));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong itemSize(String_String_Map paths, Error error) {
    ulong ret = NORSANEXToolKitPINVOKE.LocalFSManager_itemSize__SWIG_4(swigCPtr, String_String_Map.getCPtr(paths), Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong itemSize(String_String_Map paths) {
    ulong ret = NORSANEXToolKitPINVOKE.LocalFSManager_itemSize__SWIG_5(swigCPtr, String_String_Map.getCPtr(paths));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The child count is returned as a ulong after the usual pending-exception check.
  /// </summary>
  public override ulong childrenCount(string path, Error error) {
    ulong ret = NORSANEXToolKitPINVOKE.LocalFSManager_childrenCount__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong childrenCount(string path) {
    ulong ret = NORSANEXToolKitPINVOKE.LocalFSManager_childrenCount__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a wrapper around a native stream pointer with ownership false, so disposing the
  /// wrapper does not close the stream. closeFile takes the same wrapper back.
  /// </summary>
  public SWIGTYPE_p_boost__filesystem__fstream openFile(string path, SWIGTYPE_p_boost__filesystem__fstream__openmode mode, Error error) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.LocalFSManager_openFile__SWIG_0(swigCPtr, path, SWIGTYPE_p_boost__filesystem__fstream__openmode.getCPtr(mode), Error.getCPtr(error));
    // Null when native code returns a zero pointer, so callers can test the result before passing
    // it to readFile, writeFile or setFilePosition.
    SWIGTYPE_p_boost__filesystem__fstream ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_boost__filesystem__fstream(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same as above without the Error argument, using its own native entry point.
  /// </summary>
  public SWIGTYPE_p_boost__filesystem__fstream openFile(string path, SWIGTYPE_p_boost__filesystem__fstream__openmode mode) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.LocalFSManager_openFile__SWIG_1(swigCPtr, path, SWIGTYPE_p_boost__filesystem__fstream__openmode.getCPtr(mode));
    SWIGTYPE_p_boost__filesystem__fstream ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_boost__filesystem__fstream(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream calls from here down return the native result directly, with no pending-exception
  /// check.
  /// </summary>
  public bool closeFile(SWIGTYPE_p_boost__filesystem__fstream fileDescriptor, Error error) {
    return NORSANEXToolKitPINVOKE.LocalFSManager_closeFile__SWIG_0(swigCPtr, SWIGTYPE_p_boost__filesystem__fstream.getCPtr(fileDescriptor), Error.getCPtr(error));
  }

  public bool closeFile(SWIGTYPE_p_boost__filesystem__fstream fileDescriptor) {
    return NORSANEXToolKitPINVOKE.LocalFSManager_closeFile__SWIG_1(swigCPtr, SWIGTYPE_p_boost__filesystem__fstream.getCPtr(fileDescriptor));
  }

  /// <summary>
  /// data is an opaque void-pointer wrapper, and no length argument is passed alongside it.
  /// </summary>
  public bool writeFile(SWIGTYPE_p_boost__filesystem__fstream fileDescriptor, SWIGTYPE_p_void data, Error error) {
    return NORSANEXToolKitPINVOKE.LocalFSManager_writeFile__SWIG_0(swigCPtr, SWIGTYPE_p_boost__filesystem__fstream.getCPtr(fileDescriptor), SWIGTYPE_p_void.getCPtr(data), Error.getCPtr(error));
  }

  public bool writeFile(SWIGTYPE_p_boost__filesystem__fstream fileDescriptor, SWIGTYPE_p_void data) {
    return NORSANEXToolKitPINVOKE.LocalFSManager_writeFile__SWIG_1(swigCPtr, SWIGTYPE_p_boost__filesystem__fstream.getCPtr(fileDescriptor), SWIGTYPE_p_void.getCPtr(data));
  }

  /// <summary>
  /// length is an unsigned 64-bit count passed straight to native code.
  /// </summary>
  public SWIGTYPE_p_void readFile(SWIGTYPE_p_boost__filesystem__fstream fileDescriptor, ulong length, Error error) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.LocalFSManager_readFile__SWIG_0(swigCPtr, SWIGTYPE_p_boost__filesystem__fstream.getCPtr(fileDescriptor), length, Error.getCPtr(error));
    // The returned buffer is wrapped without ownership, so disposing the wrapper does not free it.
    // A zero pointer yields null.
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  public SWIGTYPE_p_void readFile(SWIGTYPE_p_boost__filesystem__fstream fileDescriptor, ulong length) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.LocalFSManager_readFile__SWIG_1(swigCPtr, SWIGTYPE_p_boost__filesystem__fstream.getCPtr(fileDescriptor), length);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  /// <summary>
  /// position is a ulong, so a negative offset cannot be expressed.
  /// </summary>
  public bool setFilePosition(SWIGTYPE_p_boost__filesystem__fstream fileDescriptor, ulong position, Error error) {
    return NORSANEXToolKitPINVOKE.LocalFSManager_setFilePosition__SWIG_0(swigCPtr, SWIGTYPE_p_boost__filesystem__fstream.getCPtr(fileDescriptor), position, Error.getCPtr(error));
  }

  public bool setFilePosition(SWIGTYPE_p_boost__filesystem__fstream fileDescriptor, ulong position) {
    return NORSANEXToolKitPINVOKE.LocalFSManager_setFilePosition__SWIG_1(swigCPtr, SWIGTYPE_p_boost__filesystem__fstream.getCPtr(fileDescriptor), position);
  }

  /// <summary>
  /// Takes the same signed 64-bit time form that modificationTime returns, and exists only as an
  /// overload with an Error argument.
  /// </summary>
  public bool setFileModificationTime(string path, long modificationTime, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.LocalFSManager_setFileModificationTime(swigCPtr, path, modificationTime, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nested enum that is sent to native code as an int. FSTypeUnknown and FSTypeLocal take 0 and 1
  /// by position.
  /// </summary>
  public enum FSType {
    FSTypeUnknown,
    FSTypeLocal,
    /// <summary>
    /// The last two members are pinned to 3 and 4, so 2 has no name in this enum.
    /// </summary>
    FSTypeiPod = 3,
    FSTypeiCloud = 4
  }
}

}
