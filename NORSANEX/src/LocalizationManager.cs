/*
 * Wraps a native localization manager, reached through the NORSANEXToolKitPINVOKE calls, that
 * looks up localized strings by key, optionally within a named table. getInstance hands out a
 * non-owning wrapper, so disposing it never deletes the native object. Tables are registered with
 * addTable, either from a file path or from an existing LocalizationTable, before values are
 * looked up. Calls that can fail natively check for a pending native exception afterwards and
 * rethrow it as a managed exception.
 */
namespace NORSANEX
{

using System;
using System.Runtime.InteropServices;

public class LocalizationManager : IDisposable {
  /// <summary>
  /// Native object handle; Dispose replaces it with a zero handle so a later call does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Same result as utf8ValueForKey(key); this only forwards to it.
  /// </summary>
  public string ValueForKey(string key) {
    return utf8ValueForKey(key);
  }

  public string ValueForKey(string key, string tableName) {
    return utf8ValueForKey(key, tableName);
  }

  internal LocalizationManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LocalizationManager obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    // managed null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same path as Dispose, so the native delete happens at most once
  /// whichever of the two runs first.
  /// </summary>
  ~LocalizationManager() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a finalizer and an explicit Dispose from both passing the zero-handle check
    // and deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot reach the delete
          // again.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_LocalizationManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.LocalizationManager_ErrorDomain_get();
    } 
  }

  public static LocalizationManager getInstance() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.LocalizationManager_getInstance();
    // The wrapper is built with cMemoryOwn false: the shared instance is never deleted from here,
    // and a zero native pointer yields null.
    return (cPtr == IntPtr.Zero) ? null : new LocalizationManager(cPtr, false);
  }

  public void setPathStyleAndEncoding(LocalizationTable.PathStyle pathStyle, LocalizationTable.Encoding pathEncoding) {
    NORSANEXToolKitPINVOKE.LocalizationManager_setPathStyleAndEncoding__SWIG_0(swigCPtr, (int)pathStyle, (int)pathEncoding);
  }

  public void setPathStyleAndEncoding(LocalizationTable.PathStyle pathStyle) {
    NORSANEXToolKitPINVOKE.LocalizationManager_setPathStyleAndEncoding__SWIG_1(swigCPtr, (int)pathStyle);
  }

  public void setPathStyleAndEncoding() {
    NORSANEXToolKitPINVOKE.LocalizationManager_setPathStyleAndEncoding__SWIG_2(swigCPtr);
  }

  public bool addTable(string tableName, string filePath, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.LocalizationManager_addTable__SWIG_0(swigCPtr, tableName, filePath, Error.getCPtr(error));
    // A native failure is only recorded during the call; this check turns it into a managed
    // exception before the result is used.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addTable(string tableName, string filePath) {
    bool ret = NORSANEXToolKitPINVOKE.LocalizationManager_addTable__SWIG_1(swigCPtr, tableName, filePath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addTable(string tableName, LocalizationTable table, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.LocalizationManager_addTable__SWIG_2(swigCPtr, tableName, LocalizationTable.getCPtr(table), Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addTable(string tableName, LocalizationTable table) {
    bool ret = NORSANEXToolKitPINVOKE.LocalizationManager_addTable__SWIG_3(swigCPtr, tableName, LocalizationTable.getCPtr(table));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string utf8ValueForKey(string key, string tableName) {
    string ret = NORSANEXToolKitPINVOKE.LocalizationManager_utf8ValueForKey__SWIG_0(swigCPtr, key, tableName);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string utf8ValueForKey(string key) {
    string ret = NORSANEXToolKitPINVOKE.LocalizationManager_utf8ValueForKey__SWIG_1(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once, when the type is initialized, and not re-read afterwards.
  /// </summary>
  public readonly static int ErrorCodeTableExists = NORSANEXToolKitPINVOKE.LocalizationManager_ErrorCodeTableExists_get();
}

}
