/*
 * Wraps a native localization table. Callers set a file path, optionally with a path style and
 * encoding, then call load and can check isLoaded. Failures in setFilePath and in the copy
 * constructor come back as managed exceptions through the pending-exception check. load reports
 * through its bool result and an optional Error object. The error domain and codes are read from
 * the native library.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class LocalizationTable : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LocalizationTable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LocalizationTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LocalizationTable() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_LocalizationTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Read from the native side on every get, not cached.
  /// </summary>
  public static string ErrorDomain {
    get {
      string ret = NORSANEXToolKitPINVOKE.LocalizationTable_ErrorDomain_get();
      return ret;
    } 
  }

  /// <summary>
  /// Passed to native calls as plain ints, so the numeric values must match what the native side
  /// expects.
  /// </summary>
  public enum Encoding {
    EncodingUTF8 = 1,
    EncodingUTF16BE = 2,
    EncodingUTF16LE = 3
  }

  public enum PathStyle {
    PathStylePOSIX = 1,
    PathStyleHFS = 2,
    PathStyleWindows = 3
  }

  public LocalizationTable() : this(NORSANEXToolKitPINVOKE.new_LocalizationTable__SWIG_0(), true) {
  }

  /// <summary>
  /// The source table is passed by handle. A native failure during the copy is rethrown after
  /// construction.
  /// </summary>
  public LocalizationTable(LocalizationTable table) : this(NORSANEXToolKitPINVOKE.new_LocalizationTable__SWIG_1(LocalizationTable.getCPtr(table)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shorter overloads call separate native entry points, so the style and encoding used when
  /// omitted are decided natively.
  /// </summary>
  public void setFilePath(string filePath, LocalizationTable.PathStyle pathStyle, LocalizationTable.Encoding pathEncoding) {
    NORSANEXToolKitPINVOKE.LocalizationTable_setFilePath__SWIG_0(swigCPtr, filePath, (int)pathStyle, (int)pathEncoding);
    // An exception raised inside the native call is stored as pending and thrown here once the
    // call returns.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFilePath(string filePath, LocalizationTable.PathStyle pathStyle) {
    NORSANEXToolKitPINVOKE.LocalizationTable_setFilePath__SWIG_1(swigCPtr, filePath, (int)pathStyle);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFilePath(string filePath) {
    NORSANEXToolKitPINVOKE.LocalizationTable_setFilePath__SWIG_2(swigCPtr, filePath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null error becomes a zero handle through getCPtr. The result is the native call's own bool.
  /// </summary>
  public bool load(Error error) {
    bool ret = NORSANEXToolKitPINVOKE.LocalizationTable_load__SWIG_0(swigCPtr, Error.getCPtr(error));
    return ret;
  }

  public bool load() {
    bool ret = NORSANEXToolKitPINVOKE.LocalizationTable_load__SWIG_1(swigCPtr);
    return ret;
  }

  public bool isLoaded() {
    bool ret = NORSANEXToolKitPINVOKE.LocalizationTable_isLoaded(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Read once, when the type is initialized, for comparing against error codes reported in Error.
  /// </summary>
  public static readonly int ErrorCodeMissingURL = NORSANEXToolKitPINVOKE.LocalizationTable_ErrorCodeMissingURL_get();
  public static readonly int ErrorCodeFileNotFound = NORSANEXToolKitPINVOKE.LocalizationTable_ErrorCodeFileNotFound_get();
  public static readonly int ErrorCodeLoadingError = NORSANEXToolKitPINVOKE.LocalizationTable_ErrorCodeLoadingError_get();
}

}
