/*
 * Exposes a native file-system manager for an iOS device to C#, and every member forwards to a
 * matching entry point on NORSANEXToolKitPINVOKE, passing the native handle held in swigCPtr.
 * Results come back in three forms. Operation-style calls return AutoPointer wrappers built with
 * ownership, so the caller must release them. Connection, device, file-descriptor and buffer
 * pointers come back in wrappers built without ownership, or as null when the native pointer is
 * zero. Most calls that take paths or collections check SWIGPendingException afterwards and
 * rethrow any exception the native side recorded. Dispose releases the native object only when
 * this wrapper owns it, and then clears the handle so later calls pass a zero pointer.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from FSManager and holds two views of one native object: the base class gets the pointer
/// converted by the upcast helper, and this class keeps the original pointer in swigCPtr. Overrides
/// such as totalBytes, exists or remove therefore run the iOS-specific native entry points even
/// when the caller holds only an FSManager reference.
/// </summary>
public class iOSFSManager : FSManager {
  /// <summary>
  /// Native pointer for this object, wrapped in a HandleRef so the garbage collector keeps this
  /// wrapper alive until a platform call that uses it returns. Dispose sets it to a zero handle,
  /// and every later call then passes that zero pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Internal, so only code in this assembly can wrap a native pointer. cMemoryOwn goes to the
  /// base, where it becomes the flag Dispose checks before deleting the native object. Pass true
  /// only when this wrapper is the sole owner; if two owning wrappers share one pointer, the native
  /// object is deleted twice. The base gets the upcast pointer, not cPtr itself, because the
  /// base-class view of the same native object can sit at a different address.
  /// </summary>
  internal iOSFSManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iOSFSManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle that native calls expect. A null wrapper maps to a zero handle
  /// instead of throwing, so copyToiOSFSManager(null, ...) hands a null native pointer to native
  /// code, and what happens then is decided there. A disposed wrapper also yields a zero handle,
  /// because Dispose cleared swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(iOSFSManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed. It runs on the finalizer thread, so deleting
  /// an owned native object can happen there. Dispose calls GC.SuppressFinalize, so this only runs
  /// when Dispose was never called.
  /// </summary>
  ~iOSFSManager() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once. The lock serialises concurrent calls. The zero-handle check skips
  /// the native delete on every call after the first, and the ownership flag is cleared before
  /// delete_iOSFSManager runs, so no path deletes the object twice. SuppressFinalize and
  /// base.Dispose still run on every call, including repeats where the handle is already zero.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag decides whether this wrapper frees the native object. A wrapper
        // created with cMemoryOwn false only forgets the pointer and leaves the native object to
        // its owner.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSFSManager(swigCPtr);
        }
        // The handle is cleared whether or not the object was owned, so a non-owning wrapper also
        // stops reaching the native object after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and before base.Dispose, so the finalizer cannot call Dispose again
      // once an explicit Dispose has started.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// kind() converts the native result to this enum with a plain cast. The three members take the
  /// implicit values 0, 1 and 2, so their order must match the native numbering. Reordering or
  /// inserting members would silently remap the value kind() reports.
  /// </summary>
  public enum Kind {
    KindMedia,
    KindRoot,
    KindApp
  }

  /// <summary>
  /// Calls into native code on every get and does not cache the result. Each read marshals a new
  /// managed string.
  /// </summary>
  public static string ErrorDomain {
    get    {
      return NORSANEXToolKitPINVOKE.iOSFSManager_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// Returns a wrapper built with ownership false, so disposing it does not delete the native
  /// device object; that object stays under native control. A zero pointer from native code becomes
  /// null, so callers must check for null before use. Each call builds a new wrapper, so two calls
  /// give two distinct C# objects for the same native pointer.
  /// </summary>
  public iOSDevice iOSDevice() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSManager_iOSDevice(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new iOSDevice(cPtr, false);
  }

  /// <summary>
  /// A plain cast from the native int. A value outside 0 to 2 becomes an unnamed Kind value rather
  /// than throwing, so a switch over the result needs a default branch.
  /// </summary>
  public iOSFSManager.Kind kind() {
    return (iOSFSManager.Kind)NORSANEXToolKitPINVOKE.iOSFSManager_kind(swigCPtr);
  }

  /// <summary>
  /// Returns the connection as an opaque pointer that C# code can only hold and pass back into
  /// native calls. It is wrapped without ownership, and a zero pointer gives null. This call takes
  /// no Error and does no pending-exception check.
  /// </summary>
  public SWIGTYPE_p_void afcConnection() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSManager_afcConnection(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  public string appBundleID() {
    return NORSANEXToolKitPINVOKE.iOSFSManager_appBundleID(swigCPtr);
  }

  /// <summary>
  /// Three overloads map to three separate native entry points. The shorter forms leave out
  /// allowRetry, or both the error object and allowRetry, and the native side supplies whatever it
  /// uses in their place. The error object is passed as a native pointer, so any details the native
  /// code writes land in that Error instance. The result is a non-owning pointer, and null when
  /// native code returns zero.
  /// </summary>
  public SWIGTYPE_p_void getAFCConnection(Error error, bool allowRetry) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSManager_getAFCConnection__SWIG_0(swigCPtr, Error.getCPtr(error), allowRetry);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  /// <summary>
  /// Same call without allowRetry. The native entry point decides the retry behaviour.
  /// </summary>
  public SWIGTYPE_p_void getAFCConnection(Error error) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSManager_getAFCConnection__SWIG_1(swigCPtr, Error.getCPtr(error));
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  /// <summary>
  /// Same call with neither an error object nor allowRetry. Failure then shows only as a null
  /// return.
  /// </summary>
  public SWIGTYPE_p_void getAFCConnection() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSManager_getAFCConnection__SWIG_2(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  /// <summary>
  /// Same shape as getAFCConnection: three overloads, a non-owning pointer result, and null when
  /// native code returns zero. The error object receives any details the native side reports.
  /// </summary>
  public SWIGTYPE_p_void refreshAFCConnection(Error error, bool allowRetry) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSManager_refreshAFCConnection__SWIG_0(swigCPtr, Error.getCPtr(error), allowRetry);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  /// <summary>
  /// Same as above without allowRetry, which the native side supplies.
  /// </summary>
  public SWIGTYPE_p_void refreshAFCConnection(Error error) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSManager_refreshAFCConnection__SWIG_1(swigCPtr, Error.getCPtr(error));
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  /// <summary>
  /// Same as above with no error object, so a null return is the only failure signal.
  /// </summary>
  public SWIGTYPE_p_void refreshAFCConnection() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSManager_refreshAFCConnection__SWIG_2(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  /// <summary>
  /// Passes the native bool straight through. Like the other connection members, it does not check
  /// for a pending native exception.
  /// </summary>
  public bool checkAFCConnection() {
    return NORSANEXToolKitPINVOKE.iOSFSManager_checkAFCConnection(swigCPtr);
  }

  /// <summary>
  /// The native result is returned as-is. Pointers handed out earlier by afcConnection or
  /// getAFCConnection are not cleared in C#, so callers must drop them themselves.
  /// </summary>
  public bool closeAFCConnection() {
    return NORSANEXToolKitPINVOKE.iOSFSManager_closeAFCConnection(swigCPtr);
  }

  /// <summary>
  /// A read-only query forwarded to native code. Pair it with refreshAFCConnection if the result
  /// calls for a new connection.
  /// </summary>
  public bool isRefreshAFCConnectionNeeded() {
    return NORSANEXToolKitPINVOKE.iOSFSManager_isRefreshAFCConnectionNeeded(swigCPtr);
  }

  /// <summary>
  /// Returns an AutoPointer built with ownership true, so the caller must dispose it to release the
  /// native operation. The RunType is sent as its int value, so that enum's numbering must match
  /// the native side. Unlike the path-based calls below, this one does not check
  /// SWIGPendingException afterwards.
  /// </summary>
  public iOSFSOperationGetDeviceInfo_AutoPointer deviceInfo(Operation.RunType runType) {
    return new iOSFSOperationGetDeviceInfo_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_deviceInfo__SWIG_0(swigCPtr, (int)runType), true);
  }

  /// <summary>
  /// Same as above with the run type chosen on the native side.
  /// </summary>
  public iOSFSOperationGetDeviceInfo_AutoPointer deviceInfo() {
    return new iOSFSOperationGetDeviceInfo_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_deviceInfo__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// Overrides FSManager, so a base-typed reference reaches the iOS entry point. The byte count
  /// comes back as a 64-bit unsigned value. How failure is reported is up to native code, so read
  /// the error object rather than relying on the returned number.
  /// </summary>
  public override ulong totalBytes(Error error) {
    return NORSANEXToolKitPINVOKE.iOSFSManager_totalBytes__SWIG_0(swigCPtr, Error.getCPtr(error));
  }

  /// <summary>
  /// Same count without an error object.
  /// </summary>
  public override ulong totalBytes() {
    return NORSANEXToolKitPINVOKE.iOSFSManager_totalBytes__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Overrides FSManager. Same error handling as totalBytes: details go to the supplied Error
  /// instance.
  /// </summary>
  public override ulong freeBytes(Error error) {
    return NORSANEXToolKitPINVOKE.iOSFSManager_freeBytes__SWIG_0(swigCPtr, Error.getCPtr(error));
  }

  /// <summary>
  /// Same count without an error object.
  /// </summary>
  public override ulong freeBytes() {
    return NORSANEXToolKitPINVOKE.iOSFSManager_freeBytes__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Shows the pattern most path-based calls below follow. The native call returns a pointer that
  /// is wrapped with ownership first. Then, if the native layer recorded an exception, it is
  /// retrieved and thrown. On that throw the newly built wrapper is neither returned nor disposed
  /// here. String_Vector is passed by native pointer, not copied into managed memory.
  /// </summary>
  public override Operation_AutoPointer open(String_Vector filePaths, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_open__SWIG_0(swigCPtr, String_Vector.getCPtr(filePaths), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above with the run type chosen on the native side.
  /// </summary>
  public override Operation_AutoPointer open(String_Vector filePaths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_open__SWIG_1(swigCPtr, String_Vector.getCPtr(filePaths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of eight copyToComputer overloads. Four take one itemPath and destinationPath, and four
  /// take a map of paths. Each step down drops one trailing argument (ignoreInternalErrors, then
  /// runType, then overwriteMode) and calls its own native entry point, which supplies the missing
  /// values. Enum arguments are cast to int, and strings are marshalled by the platform-call layer.
  /// </summary>
  public Operation_AutoPointer copyToComputer(string itemPath, string destinationPath, Operation.OverwriteMode overwriteMode, Operation.RunType runType, bool ignoreInternalErrors) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyToComputer__SWIG_0(swigCPtr, itemPath, destinationPath, (int)overwriteMode, (int)runType, ignoreInternalErrors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As above without ignoreInternalErrors.
  /// </summary>
  public Operation_AutoPointer copyToComputer(string itemPath, string destinationPath, Operation.OverwriteMode overwriteMode, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyToComputer__SWIG_1(swigCPtr, itemPath, destinationPath, (int)overwriteMode, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As above, with runType also left to the native side.
  /// </summary>
  public Operation_AutoPointer copyToComputer(string itemPath, string destinationPath, Operation.OverwriteMode overwriteMode) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyToComputer__SWIG_2(swigCPtr, itemPath, destinationPath, (int)overwriteMode), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the two paths are given; the native side picks the overwrite mode and the run type.
  /// </summary>
  public Operation_AutoPointer copyToComputer(string itemPath, string destinationPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyToComputer__SWIG_3(swigCPtr, itemPath, destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a String_String_Map so several path pairs go into one operation. The map is passed by
  /// its native pointer, so it must not be disposed before this call returns.
  /// </summary>
  public Operation_AutoPointer copyToComputer(String_String_Map paths, Operation.OverwriteMode overwriteMode, Operation.RunType runType, bool ignoreInternalErrors) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyToComputer__SWIG_4(swigCPtr, String_String_Map.getCPtr(paths), (int)overwriteMode, (int)runType, ignoreInternalErrors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Map form without ignoreInternalErrors.
  /// </summary>
  public Operation_AutoPointer copyToComputer(String_String_Map paths, Operation.OverwriteMode overwriteMode, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyToComputer__SWIG_5(swigCPtr, String_String_Map.getCPtr(paths), (int)overwriteMode, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Map form without ignoreInternalErrors and runType.
  /// </summary>
  public Operation_AutoPointer copyToComputer(String_String_Map paths, Operation.OverwriteMode overwriteMode) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyToComputer__SWIG_6(swigCPtr, String_String_Map.getCPtr(paths), (int)overwriteMode), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Map form with only the paths; all options come from the native side.
  /// </summary>
  public Operation_AutoPointer copyToComputer(String_String_Map paths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyToComputer__SWIG_7(swigCPtr, String_String_Map.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes Operation.CopyType instead of OverwriteMode and a targetItemPath instead of a
  /// destination path. Otherwise it follows the same four-step overload ladder and
  /// pending-exception check as copyToComputer. There is no map form for this method.
  /// </summary>
  public Operation_AutoPointer copyItemToComputer(string itemPath, string targetItemPath, Operation.CopyType copyType, Operation.RunType runType, bool ignoreInternalErrors) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyItemToComputer__SWIG_0(swigCPtr, itemPath, targetItemPath, (int)copyType, (int)runType, ignoreInternalErrors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As above without ignoreInternalErrors.
  /// </summary>
  public Operation_AutoPointer copyItemToComputer(string itemPath, string targetItemPath, Operation.CopyType copyType, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyItemToComputer__SWIG_1(swigCPtr, itemPath, targetItemPath, (int)copyType, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As above, with runType also left to the native side.
  /// </summary>
  public Operation_AutoPointer copyItemToComputer(string itemPath, string targetItemPath, Operation.CopyType copyType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyItemToComputer__SWIG_2(swigCPtr, itemPath, targetItemPath, (int)copyType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the two paths; the copy type and run type come from native code.
  /// </summary>
  public Operation_AutoPointer copyItemToComputer(string itemPath, string targetItemPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyItemToComputer__SWIG_3(swigCPtr, itemPath, targetItemPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reverse direction of copyToComputer, with the same eight-overload layout: four with a
  /// single path pair and four with a map. The parameter names match copyToComputer, so check each
  /// call site for which side of the copy itemPath refers to.
  /// </summary>
  public Operation_AutoPointer copyFromComputer(string itemPath, string destinationPath, Operation.OverwriteMode overwriteMode, Operation.RunType runType, bool ignoreInternalErrors) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyFromComputer__SWIG_0(swigCPtr, itemPath, destinationPath, (int)overwriteMode, (int)runType, ignoreInternalErrors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As above without ignoreInternalErrors.
  /// </summary>
  public Operation_AutoPointer copyFromComputer(string itemPath, string destinationPath, Operation.OverwriteMode overwriteMode, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyFromComputer__SWIG_1(swigCPtr, itemPath, destinationPath, (int)overwriteMode, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As above, with runType also left to the native side.
  /// </summary>
  public Operation_AutoPointer copyFromComputer(string itemPath, string destinationPath, Operation.OverwriteMode overwriteMode) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyFromComputer__SWIG_2(swigCPtr, itemPath, destinationPath, (int)overwriteMode), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the two paths; the overwrite mode and run type come from the native side.
  /// </summary>
  public Operation_AutoPointer copyFromComputer(string itemPath, string destinationPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyFromComputer__SWIG_3(swigCPtr, itemPath, destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Map form with every option. The String_String_Map must stay alive until the call returns
  /// because only its native pointer is passed.
  /// </summary>
  public Operation_AutoPointer copyFromComputer(String_String_Map paths, Operation.OverwriteMode overwriteMode, Operation.RunType runType, bool ignoreInternalErrors) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyFromComputer__SWIG_4(swigCPtr, String_String_Map.getCPtr(paths), (int)overwriteMode, (int)runType, ignoreInternalErrors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Map form without ignoreInternalErrors.
  /// </summary>
  public Operation_AutoPointer copyFromComputer(String_String_Map paths, Operation.OverwriteMode overwriteMode, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyFromComputer__SWIG_5(swigCPtr, String_String_Map.getCPtr(paths), (int)overwriteMode, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Map form without ignoreInternalErrors and runType.
  /// </summary>
  public Operation_AutoPointer copyFromComputer(String_String_Map paths, Operation.OverwriteMode overwriteMode) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyFromComputer__SWIG_6(swigCPtr, String_String_Map.getCPtr(paths), (int)overwriteMode), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Map form with only the paths.
  /// </summary>
  public Operation_AutoPointer copyFromComputer(String_String_Map paths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyFromComputer__SWIG_7(swigCPtr, String_String_Map.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CopyType counterpart of copyFromComputer, in the same four-step layout as copyItemToComputer.
  /// </summary>
  public Operation_AutoPointer copyItemFromComputer(string itemPath, string targetItemPath, Operation.CopyType copyType, Operation.RunType runType, bool ignoreInternalErrors) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyItemFromComputer__SWIG_0(swigCPtr, itemPath, targetItemPath, (int)copyType, (int)runType, ignoreInternalErrors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As above without ignoreInternalErrors.
  /// </summary>
  public Operation_AutoPointer copyItemFromComputer(string itemPath, string targetItemPath, Operation.CopyType copyType, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyItemFromComputer__SWIG_1(swigCPtr, itemPath, targetItemPath, (int)copyType, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As above, with runType also left to the native side.
  /// </summary>
  public Operation_AutoPointer copyItemFromComputer(string itemPath, string targetItemPath, Operation.CopyType copyType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyItemFromComputer__SWIG_2(swigCPtr, itemPath, targetItemPath, (int)copyType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the two paths; the rest is chosen natively.
  /// </summary>
  public Operation_AutoPointer copyItemFromComputer(string itemPath, string targetItemPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyItemFromComputer__SWIG_3(swigCPtr, itemPath, targetItemPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies between this manager and another iOSFSManager. The other manager goes through getCPtr,
  /// so null or an already disposed manager reaches native code as a zero pointer instead of
  /// throwing in C#. Both managers must stay alive, and not be disposed, until the call returns.
  /// The trailing-argument overloads follow the same order as copyToComputer.
  /// </summary>
  public Operation_AutoPointer copyToiOSFSManager(iOSFSManager fileSystemManager, string itemPath, string destinationPath, Operation.OverwriteMode overwriteMode, Operation.RunType runType, bool ignoreInternalErrors) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyToiOSFSManager__SWIG_0(swigCPtr, iOSFSManager.getCPtr(fileSystemManager), itemPath, destinationPath, (int)overwriteMode, (int)runType, ignoreInternalErrors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As above without ignoreInternalErrors.
  /// </summary>
  public Operation_AutoPointer copyToiOSFSManager(iOSFSManager fileSystemManager, string itemPath, string destinationPath, Operation.OverwriteMode overwriteMode, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyToiOSFSManager__SWIG_1(swigCPtr, iOSFSManager.getCPtr(fileSystemManager), itemPath, destinationPath, (int)overwriteMode, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As above, with runType also left to the native side.
  /// </summary>
  public Operation_AutoPointer copyToiOSFSManager(iOSFSManager fileSystemManager, string itemPath, string destinationPath, Operation.OverwriteMode overwriteMode) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyToiOSFSManager__SWIG_2(swigCPtr, iOSFSManager.getCPtr(fileSystemManager), itemPath, destinationPath, (int)overwriteMode), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the manager and the two paths.
  /// </summary>
  public Operation_AutoPointer copyToiOSFSManager(iOSFSManager fileSystemManager, string itemPath, string destinationPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyToiOSFSManager__SWIG_3(swigCPtr, iOSFSManager.getCPtr(fileSystemManager), itemPath, destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Map form across managers. Both the map and the other manager are passed as native pointers.
  /// </summary>
  public Operation_AutoPointer copyToiOSFSManager(iOSFSManager fileSystemManager, String_String_Map paths, Operation.OverwriteMode overwriteMode, Operation.RunType runType, bool ignoreInternalErrors) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyToiOSFSManager__SWIG_4(swigCPtr, iOSFSManager.getCPtr(fileSystemManager), String_String_Map.getCPtr(paths), (int)overwriteMode, (int)runType, ignoreInternalErrors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Map form without ignoreInternalErrors.
  /// </summary>
  public Operation_AutoPointer copyToiOSFSManager(iOSFSManager fileSystemManager, String_String_Map paths, Operation.OverwriteMode overwriteMode, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyToiOSFSManager__SWIG_5(swigCPtr, iOSFSManager.getCPtr(fileSystemManager), String_String_Map.getCPtr(paths), (int)overwriteMode, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Map form without ignoreInternalErrors and runType.
  /// </summary>
  public Operation_AutoPointer copyToiOSFSManager(iOSFSManager fileSystemManager, String_String_Map paths, Operation.OverwriteMode overwriteMode) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyToiOSFSManager__SWIG_6(swigCPtr, iOSFSManager.getCPtr(fileSystemManager), String_String_Map.getCPtr(paths), (int)overwriteMode), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Map form with only the manager and the map.
  /// </summary>
  public Operation_AutoPointer copyToiOSFSManager(iOSFSManager fileSystemManager, String_String_Map paths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyToiOSFSManager__SWIG_7(swigCPtr, iOSFSManager.getCPtr(fileSystemManager), String_String_Map.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirror of copyToiOSFSManager with the other manager on the opposite side of the copy. The same
  /// null and disposed-manager behaviour applies to fileSystemManager.
  /// </summary>
  public Operation_AutoPointer copyFromiOSFSManager(iOSFSManager fileSystemManager, string itemPath, string destinationPath, Operation.OverwriteMode overwriteMode, Operation.RunType runType, bool ignoreInternalErrors) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyFromiOSFSManager__SWIG_0(swigCPtr, iOSFSManager.getCPtr(fileSystemManager), itemPath, destinationPath, (int)overwriteMode, (int)runType, ignoreInternalErrors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As above without ignoreInternalErrors.
  /// </summary>
  public Operation_AutoPointer copyFromiOSFSManager(iOSFSManager fileSystemManager, string itemPath, string destinationPath, Operation.OverwriteMode overwriteMode, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyFromiOSFSManager__SWIG_1(swigCPtr, iOSFSManager.getCPtr(fileSystemManager), itemPath, destinationPath, (int)overwriteMode, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As above, with runType also left to the native side.
  /// </summary>
  public Operation_AutoPointer copyFromiOSFSManager(iOSFSManager fileSystemManager, string itemPath, string destinationPath, Operation.OverwriteMode overwriteMode) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyFromiOSFSManager__SWIG_2(swigCPtr, iOSFSManager.getCPtr(fileSystemManager), itemPath, destinationPath, (int)overwriteMode), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the manager and the two paths.
  /// </summary>
  public Operation_AutoPointer copyFromiOSFSManager(iOSFSManager fileSystemManager, string itemPath, string destinationPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyFromiOSFSManager__SWIG_3(swigCPtr, iOSFSManager.getCPtr(fileSystemManager), itemPath, destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Map form from another manager with every option.
  /// </summary>
  public Operation_AutoPointer copyFromiOSFSManager(iOSFSManager fileSystemManager, String_String_Map paths, Operation.OverwriteMode overwriteMode, Operation.RunType runType, bool ignoreInternalErrors) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyFromiOSFSManager__SWIG_4(swigCPtr, iOSFSManager.getCPtr(fileSystemManager), String_String_Map.getCPtr(paths), (int)overwriteMode, (int)runType, ignoreInternalErrors), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Map form without ignoreInternalErrors.
  /// </summary>
  public Operation_AutoPointer copyFromiOSFSManager(iOSFSManager fileSystemManager, String_String_Map paths, Operation.OverwriteMode overwriteMode, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyFromiOSFSManager__SWIG_5(swigCPtr, iOSFSManager.getCPtr(fileSystemManager), String_String_Map.getCPtr(paths), (int)overwriteMode, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Map form without ignoreInternalErrors and runType.
  /// </summary>
  public Operation_AutoPointer copyFromiOSFSManager(iOSFSManager fileSystemManager, String_String_Map paths, Operation.OverwriteMode overwriteMode) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyFromiOSFSManager__SWIG_6(swigCPtr, iOSFSManager.getCPtr(fileSystemManager), String_String_Map.getCPtr(paths), (int)overwriteMode), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Map form with only the manager and the map.
  /// </summary>
  public Operation_AutoPointer copyFromiOSFSManager(iOSFSManager fileSystemManager, String_String_Map paths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_copyFromiOSFSManager__SWIG_7(swigCPtr, iOSFSManager.getCPtr(fileSystemManager), String_String_Map.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides FSManager. There are four overloads: one path or a String_Vector of paths, each with
  /// or without a run type. All return an owning Operation_AutoPointer and check for a pending
  /// native exception before returning.
  /// </summary>
  public override Operation_AutoPointer remove(string path, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_remove__SWIG_0(swigCPtr, path, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single path; the run type is chosen natively.
  /// </summary>
  public override Operation_AutoPointer remove(string path) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_remove__SWIG_1(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several paths in one operation, passed as the vector's native pointer.
  /// </summary>
  public override Operation_AutoPointer remove(String_Vector paths, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_remove__SWIG_2(swigCPtr, String_Vector.getCPtr(paths), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector form with the run type chosen natively.
  /// </summary>
  public override Operation_AutoPointer remove(String_Vector paths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_remove__SWIG_3(swigCPtr, String_Vector.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides FSManager. The single form takes a source and a target path; the map form renames
  /// several items in one operation.
  /// </summary>
  public override Operation_AutoPointer rename(string sourcePath, string targetPath, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_rename__SWIG_0(swigCPtr, sourcePath, targetPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single rename with the run type chosen natively.
  /// </summary>
  public override Operation_AutoPointer rename(string sourcePath, string targetPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_rename__SWIG_1(swigCPtr, sourcePath, targetPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Batch rename through a String_String_Map passed by native pointer.
  /// </summary>
  public override Operation_AutoPointer rename(String_String_Map paths, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_rename__SWIG_2(swigCPtr, String_String_Map.getCPtr(paths), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Batch rename with the run type chosen natively.
  /// </summary>
  public override Operation_AutoPointer rename(String_String_Map paths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_rename__SWIG_3(swigCPtr, String_String_Map.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides FSManager. There are six overloads in three shapes: a directory name plus a parent
  /// path, one full path, or a vector of paths. Overload resolution depends on argument types:
  /// createDirectory("a", "b") binds here, while createDirectory("a", runType) binds to the
  /// single-path form.
  /// </summary>
  public override Operation_AutoPointer createDirectory(string directoryName, string path, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_createDirectory__SWIG_0(swigCPtr, directoryName, path, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-plus-path form with the run type chosen natively.
  /// </summary>
  public override Operation_AutoPointer createDirectory(string directoryName, string path) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_createDirectory__SWIG_1(swigCPtr, directoryName, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single full path with an explicit run type.
  /// </summary>
  public override Operation_AutoPointer createDirectory(string path, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_createDirectory__SWIG_2(swigCPtr, path, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single full path with the run type chosen natively.
  /// </summary>
  public override Operation_AutoPointer createDirectory(string path) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_createDirectory__SWIG_3(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several directories in one operation through a String_Vector.
  /// </summary>
  public override Operation_AutoPointer createDirectory(String_Vector paths, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_createDirectory__SWIG_4(swigCPtr, String_Vector.getCPtr(paths), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector form with the run type chosen natively.
  /// </summary>
  public override Operation_AutoPointer createDirectory(String_Vector paths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_createDirectory__SWIG_5(swigCPtr, String_Vector.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not an FSManager override, so it is reachable only through an iOSFSManager reference. The
  /// single form passes the target first and the link path second. Swapping them still compiles,
  /// because both are strings.
  /// </summary>
  public Operation_AutoPointer createSymlink(string targetPath, string linkPath, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_createSymlink__SWIG_0(swigCPtr, targetPath, linkPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single link with the run type chosen natively.
  /// </summary>
  public Operation_AutoPointer createSymlink(string targetPath, string linkPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_createSymlink__SWIG_1(swigCPtr, targetPath, linkPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Map form that creates several links in one operation.
  /// </summary>
  public Operation_AutoPointer createSymlink(String_String_Map paths, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_createSymlink__SWIG_2(swigCPtr, String_String_Map.getCPtr(paths), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Map form with the run type chosen natively.
  /// </summary>
  public Operation_AutoPointer createSymlink(String_String_Map paths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_createSymlink__SWIG_3(swigCPtr, String_String_Map.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning operation rather than a bool; compare setFileModificationTime further down.
  /// The long time value is passed to native code unchanged, and no unit conversion happens in C#.
  /// </summary>
  public Operation_AutoPointer setItemModificationTime(string path, long modificationTime, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_setItemModificationTime__SWIG_0(swigCPtr, path, modificationTime, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single path with the run type chosen natively.
  /// </summary>
  public Operation_AutoPointer setItemModificationTime(string path, long modificationTime) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_setItemModificationTime__SWIG_1(swigCPtr, path, modificationTime), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies one time value to every path in the vector.
  /// </summary>
  public Operation_AutoPointer setItemModificationTime(String_Vector paths, long modificationTime, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_setItemModificationTime__SWIG_2(swigCPtr, String_Vector.getCPtr(paths), modificationTime, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector form with the run type chosen natively.
  /// </summary>
  public Operation_AutoPointer setItemModificationTime(String_Vector paths, long modificationTime) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_setItemModificationTime__SWIG_3(swigCPtr, String_Vector.getCPtr(paths), modificationTime), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a specialised owning AutoPointer for reading a directory. It is built before the
  /// pending-exception check, like the Operation-returning calls.
  /// </summary>
  public iOSFSOperationReadDirectory_AutoPointer readDirectory(string path, Operation.RunType runType) {
    iOSFSOperationReadDirectory_AutoPointer ret = new iOSFSOperationReadDirectory_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_readDirectory__SWIG_0(swigCPtr, path, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same read with the run type chosen natively.
  /// </summary>
  public iOSFSOperationReadDirectory_AutoPointer readDirectory(string path) {
    iOSFSOperationReadDirectory_AutoPointer ret = new iOSFSOperationReadDirectory_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_readDirectory__SWIG_1(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like readDirectory but returns the WithInfos operation type. The method name is singular while
  /// the type name is plural.
  /// </summary>
  public iOSFSOperationReadDirectoryWithInfos_AutoPointer readDirectoryWithInfo(string path, Operation.RunType runType) {
    iOSFSOperationReadDirectoryWithInfos_AutoPointer ret = new iOSFSOperationReadDirectoryWithInfos_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_readDirectoryWithInfo__SWIG_0(swigCPtr, path, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same with the run type chosen natively.
  /// </summary>
  public iOSFSOperationReadDirectoryWithInfos_AutoPointer readDirectoryWithInfo(string path) {
    iOSFSOperationReadDirectoryWithInfos_AutoPointer ret = new iOSFSOperationReadDirectoryWithInfos_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_readDirectoryWithInfo__SWIG_1(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning item-info operation for one path.
  /// </summary>
  public iOSFSOperationGetItemInfo_AutoPointer itemInfo(string path, Operation.RunType runType) {
    iOSFSOperationGetItemInfo_AutoPointer ret = new iOSFSOperationGetItemInfo_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_itemInfo__SWIG_0(swigCPtr, path, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same with the run type chosen natively.
  /// </summary>
  public iOSFSOperationGetItemInfo_AutoPointer itemInfo(string path) {
    iOSFSOperationGetItemInfo_AutoPointer ret = new iOSFSOperationGetItemInfo_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_itemInfo__SWIG_1(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning size operation. The vector overloads below use the same result type for
  /// several paths.
  /// </summary>
  public iOSFSOperationGetItemSize_AutoPointer size(string path, Operation.RunType runType) {
    iOSFSOperationGetItemSize_AutoPointer ret = new iOSFSOperationGetItemSize_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_size__SWIG_0(swigCPtr, path, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single path with the run type chosen natively.
  /// </summary>
  public iOSFSOperationGetItemSize_AutoPointer size(string path) {
    iOSFSOperationGetItemSize_AutoPointer ret = new iOSFSOperationGetItemSize_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_size__SWIG_1(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Several paths in one operation through a String_Vector.
  /// </summary>
  public iOSFSOperationGetItemSize_AutoPointer size(String_Vector paths, Operation.RunType runType) {
    iOSFSOperationGetItemSize_AutoPointer ret = new iOSFSOperationGetItemSize_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_size__SWIG_2(swigCPtr, String_Vector.getCPtr(paths), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector form with the run type chosen natively.
  /// </summary>
  public iOSFSOperationGetItemSize_AutoPointer size(String_Vector paths) {
    iOSFSOperationGetItemSize_AutoPointer ret = new iOSFSOperationGetItemSize_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_size__SWIG_3(swigCPtr, String_Vector.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides FSManager and returns an owning StorageItem wrapper directly instead of an
  /// operation. The error object receives native failure details. A native exception is rethrown
  /// after the wrapper is built.
  /// </summary>
  public override StorageItem_AutoPointer storageItem(string path, Error error) {
    StorageItem_AutoPointer ret = new StorageItem_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_storageItem__SWIG_0(swigCPtr, path, Error.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup without an error object.
  /// </summary>
  public override StorageItem_AutoPointer storageItem(string path) {
    StorageItem_AutoPointer ret = new StorageItem_AutoPointer(NORSANEXToolKitPINVOKE.iOSFSManager_storageItem__SWIG_1(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning StorageItem_ObjectVector, so disposing the vector releases what the native
  /// side allocated for it.
  /// </summary>
  public override StorageItem_ObjectVector directoryChildrenWithInfo(string path, Error error) {
    StorageItem_ObjectVector ret = new StorageItem_ObjectVector(NORSANEXToolKitPINVOKE.iOSFSManager_directoryChildrenWithInfo__SWIG_0(swigCPtr, path, Error.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same listing without an error object.
  /// </summary>
  public override StorageItem_ObjectVector directoryChildrenWithInfo(string path) {
    StorageItem_ObjectVector ret = new StorageItem_ObjectVector(NORSANEXToolKitPINVOKE.iOSFSManager_directoryChildrenWithInfo__SWIG_1(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns only child names as an owning String_Vector. This is not an FSManager override, unlike
  /// directoryChildrenWithInfo.
  /// </summary>
  public String_Vector directoryChildren(string path, Error error) {
    String_Vector ret = new String_Vector(NORSANEXToolKitPINVOKE.iOSFSManager_directoryChildren__SWIG_0(swigCPtr, path, Error.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same listing without an error object.
  /// </summary>
  public String_Vector directoryChildren(string path) {
    String_Vector ret = new String_Vector(NORSANEXToolKitPINVOKE.iOSFSManager_directoryChildren__SWIG_1(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides FSManager. The native bool is stored first, then the pending-exception check runs,
  /// so if native code recorded an exception the caller gets the throw and never sees the bool. The
  /// predicates below follow the same order.
  /// </summary>
  public override bool exists(string path, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSFSManager_exists__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same check without an error object.
  /// </summary>
  public override bool exists(string path) {
    bool ret = NORSANEXToolKitPINVOKE.iOSFSManager_exists__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Directory test with error details written to the supplied object.
  /// </summary>
  public override bool isDirectory(string path, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSFSManager_isDirectory__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Directory test without an error object.
  /// </summary>
  public override bool isDirectory(string path) {
    bool ret = NORSANEXToolKitPINVOKE.iOSFSManager_isDirectory__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regular-file test. It is a separate native call from isDirectory and isSymlink, so a path can
  /// report false for all three.
  /// </summary>
  public override bool isRegularFile(string path, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSFSManager_isRegularFile__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regular-file test without an error object.
  /// </summary>
  public override bool isRegularFile(string path) {
    bool ret = NORSANEXToolKitPINVOKE.iOSFSManager_isRegularFile__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Symlink test with error details written to the supplied object.
  /// </summary>
  public override bool isSymlink(string path, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSFSManager_isSymlink__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Symlink test without an error object.
  /// </summary>
  public override bool isSymlink(string path) {
    bool ret = NORSANEXToolKitPINVOKE.iOSFSManager_isSymlink__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native long unchanged. This is the same type setItemModificationTime and
  /// setFileModificationTime take, so a value read here can be passed back to them.
  /// </summary>
  public override long modificationTime(string path, Error error) {
    long ret = NORSANEXToolKitPINVOKE.iOSFSManager_modificationTime__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same read without an error object.
  /// </summary>
  public override long modificationTime(string path) {
    long ret = NORSANEXToolKitPINVOKE.iOSFSManager_modificationTime__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the creation time as a native long, the same type modificationTime uses.
  /// </summary>
  public override long creationTime(string path, Error error) {
    long ret = NORSANEXToolKitPINVOKE.iOSFSManager_creationTime__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same read without an error object.
  /// </summary>
  public override long creationTime(string path) {
    long ret = NORSANEXToolKitPINVOKE.iOSFSManager_creationTime__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides FSManager. The three input shapes (one path, a vector, or a map) each reach their
  /// own native entry point, and all return one 64-bit unsigned total.
  /// </summary>
  public override ulong itemSize(string path, Error error) {
    ulong ret = NORSANEXToolKitPINVOKE.iOSFSManager_itemSize__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single path without an error object.
  /// </summary>
  public override ulong itemSize(string path) {
    ulong ret = NORSANEXToolKitPINVOKE.iOSFSManager_itemSize__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One total for every path in the vector.
  /// </summary>
  public override ulong itemSize(String_Vector paths, Error error) {
    ulong ret = NORSANEXToolKitPINVOKE.iOSFSManager_itemSize__SWIG_2(swigCPtr, String_Vector.getCPtr(paths), Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector form without an error object.
  /// </summary>
  public override ulong itemSize(String_Vector paths) {
    ulong ret = NORSANEXToolKitPINVOKE.iOSFSManager_itemSize__SWIG_3(swigCPtr, String_Vector.getCPtr(paths));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a String_String_Map. How its keys and values are counted is decided natively.
  /// </summary>
  public override ulong itemSize(String_String_Map paths, Error error) {
    ulong ret = NORSANEXToolKitPINVOKE.iOSFSManager_itemSize__SWIG_4(swigCPtr, String_String_Map.getCPtr(paths), Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Map form without an error object.
  /// </summary>
  public override ulong itemSize(String_String_Map paths) {
    ulong ret = NORSANEXToolKitPINVOKE.iOSFSManager_itemSize__SWIG_5(swigCPtr, String_String_Map.getCPtr(paths));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides FSManager and returns an unsigned 64-bit count for one directory path.
  /// </summary>
  public override ulong childrenCount(string path, Error error) {
    ulong ret = NORSANEXToolKitPINVOKE.iOSFSManager_childrenCount__SWIG_0(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same count without an error object.
  /// </summary>
  public override ulong childrenCount(string path) {
    ulong ret = NORSANEXToolKitPINVOKE.iOSFSManager_childrenCount__SWIG_1(swigCPtr, path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Opens a file on the device and returns its descriptor as an opaque pointer wrapped without
  /// ownership. Releasing the wrapper therefore does nothing to the native file; closeFile is the
  /// call here that takes it back. The wrapper is built before the pending-exception check, and a
  /// zero pointer gives null. The mode goes to native code as its int value.
  /// </summary>
  public SWIGTYPE_p_void openFile(string path, AFCFileOpenMode mode, Error error) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSManager_openFile__SWIG_0(swigCPtr, path, (int)mode, Error.getCPtr(error));
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same open without an error object.
  /// </summary>
  public SWIGTYPE_p_void openFile(string path, AFCFileOpenMode mode) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSManager_openFile__SWIG_1(swigCPtr, path, (int)mode);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the descriptor wrapper's native pointer. Using the wrapper after this call leaves the
  /// outcome to native code. There is no pending-exception check.
  /// </summary>
  public bool closeFile(SWIGTYPE_p_void fileDescriptor, Error error) {
    return NORSANEXToolKitPINVOKE.iOSFSManager_closeFile__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(fileDescriptor), Error.getCPtr(error));
  }

  /// <summary>
  /// Same close without an error object.
  /// </summary>
  public bool closeFile(SWIGTYPE_p_void fileDescriptor) {
    return NORSANEXToolKitPINVOKE.iOSFSManager_closeFile__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(fileDescriptor));
  }

  /// <summary>
  /// Both the descriptor and the data are opaque pointers, so C# code cannot build the data buffer
  /// itself and must get it from a native source. The native bool is returned directly.
  /// </summary>
  public bool writeFile(SWIGTYPE_p_void fileDescriptor, SWIGTYPE_p_void data, Error error) {
    return NORSANEXToolKitPINVOKE.iOSFSManager_writeFile__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(fileDescriptor), SWIGTYPE_p_void.getCPtr(data), Error.getCPtr(error));
  }

  /// <summary>
  /// Same write without an error object.
  /// </summary>
  public bool writeFile(SWIGTYPE_p_void fileDescriptor, SWIGTYPE_p_void data) {
    return NORSANEXToolKitPINVOKE.iOSFSManager_writeFile__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(fileDescriptor), SWIGTYPE_p_void.getCPtr(data));
  }

  /// <summary>
  /// Takes an explicit 64-bit unsigned position and leaves the write-at-current-position form above
  /// as a separate call.
  /// </summary>
  public bool writeFileAtPosition(SWIGTYPE_p_void fileDescriptor, ulong position, SWIGTYPE_p_void data, Error error) {
    return NORSANEXToolKitPINVOKE.iOSFSManager_writeFileAtPosition__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(fileDescriptor), position, SWIGTYPE_p_void.getCPtr(data), Error.getCPtr(error));
  }

  /// <summary>
  /// Same positioned write without an error object.
  /// </summary>
  public bool writeFileAtPosition(SWIGTYPE_p_void fileDescriptor, ulong position, SWIGTYPE_p_void data) {
    return NORSANEXToolKitPINVOKE.iOSFSManager_writeFileAtPosition__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(fileDescriptor), position, SWIGTYPE_p_void.getCPtr(data));
  }

  /// <summary>
  /// Reads up to a 32-bit unsigned length and returns a non-owning opaque pointer, or null when
  /// native code returns zero. Nothing in C# frees that pointer.
  /// </summary>
  public SWIGTYPE_p_void readFile(SWIGTYPE_p_void fileDescriptor, uint length, Error error) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSManager_readFile__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(fileDescriptor), length, Error.getCPtr(error));
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  /// <summary>
  /// Same read without an error object.
  /// </summary>
  public SWIGTYPE_p_void readFile(SWIGTYPE_p_void fileDescriptor, uint length) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSManager_readFile__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(fileDescriptor), length);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  /// <summary>
  /// Positioned read: the position is 64-bit while the length is 32-bit, so one call reads less
  /// than 4 GiB.
  /// </summary>
  public SWIGTYPE_p_void readFileAtPosition(SWIGTYPE_p_void fileDescriptor, ulong position, uint length, Error error) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSManager_readFileAtPosition__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(fileDescriptor), position, length, Error.getCPtr(error));
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  /// <summary>
  /// Same positioned read without an error object.
  /// </summary>
  public SWIGTYPE_p_void readFileAtPosition(SWIGTYPE_p_void fileDescriptor, ulong position, uint length) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSFSManager_readFileAtPosition__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(fileDescriptor), position, length);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  /// <summary>
  /// Sets the position used by the plain readFile and writeFile calls on that descriptor.
  /// </summary>
  public bool setFilePosition(SWIGTYPE_p_void fileDescriptor, ulong position, Error error) {
    return NORSANEXToolKitPINVOKE.iOSFSManager_setFilePosition__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(fileDescriptor), position, Error.getCPtr(error));
  }

  /// <summary>
  /// Same seek without an error object.
  /// </summary>
  public bool setFilePosition(SWIGTYPE_p_void fileDescriptor, ulong position) {
    return NORSANEXToolKitPINVOKE.iOSFSManager_setFilePosition__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(fileDescriptor), position);
  }

  /// <summary>
  /// Locks through the descriptor. Nothing in C# releases the lock, so pair each lock with
  /// unlockFile.
  /// </summary>
  public bool lockFile(SWIGTYPE_p_void fileDescriptor, Error error) {
    return NORSANEXToolKitPINVOKE.iOSFSManager_lockFile__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(fileDescriptor), Error.getCPtr(error));
  }

  /// <summary>
  /// Same lock without an error object.
  /// </summary>
  public bool lockFile(SWIGTYPE_p_void fileDescriptor) {
    return NORSANEXToolKitPINVOKE.iOSFSManager_lockFile__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(fileDescriptor));
  }

  /// <summary>
  /// Releases a lock taken with lockFile on the same descriptor.
  /// </summary>
  public bool unlockFile(SWIGTYPE_p_void fileDescriptor, Error error) {
    return NORSANEXToolKitPINVOKE.iOSFSManager_unlockFile__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(fileDescriptor), Error.getCPtr(error));
  }

  /// <summary>
  /// Same unlock without an error object.
  /// </summary>
  public bool unlockFile(SWIGTYPE_p_void fileDescriptor) {
    return NORSANEXToolKitPINVOKE.iOSFSManager_unlockFile__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(fileDescriptor));
  }

  /// <summary>
  /// Unlike setItemModificationTime, returns a bool at once and has a single overload that requires
  /// an error object. A native exception is rethrown after the bool is read.
  /// </summary>
  public bool setFileModificationTime(string path, long modificationTime, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.iOSFSManager_setFileModificationTime(swigCPtr, path, modificationTime, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These constants are read from native code once, during type initialization, not on each access
  /// as ErrorDomain is. If the native library cannot be loaded at that point, the failure surfaces
  /// as a TypeInitializationException on first use of the class. All five are read the same way.
  /// </summary>
  public readonly static int ErrorCodeCannotStartService = NORSANEXToolKitPINVOKE.iOSFSManager_ErrorCodeCannotStartService_get();
  /// <summary>
  /// Read once at type initialization, like the other error codes.
  /// </summary>
  public readonly static int ErrorCodeCannotCreateAFCConnection = NORSANEXToolKitPINVOKE.iOSFSManager_ErrorCodeCannotCreateAFCConnection_get();
  /// <summary>
  /// Read once at type initialization. Never hard-code its value in C#, because native code defines
  /// it.
  /// </summary>
  public readonly static int ErrorCodeCannotSetSecureContext = NORSANEXToolKitPINVOKE.iOSFSManager_ErrorCodeCannotSetSecureContext_get();
  /// <summary>
  /// Read once at type initialization. appBundleID is the related accessor on this class.
  /// </summary>
  public readonly static int ErrorCodeNoAppBundleID = NORSANEXToolKitPINVOKE.iOSFSManager_ErrorCodeNoAppBundleID_get();
  /// <summary>
  /// Read once at type initialization, together with the other four codes.
  /// </summary>
  public readonly static int ErrorCodeFileSharingDisabled = NORSANEXToolKitPINVOKE.iOSFSManager_ErrorCodeFileSharingDisabled_get();
}

}
