/*
 * Wraps a native date-time object whose timestamp is of the style named by TimestampType, with
 * conversion, formatting and FILETIME bridging all done by native calls through
 * NORSANEXToolKitPINVOKE. The base class is told it does not own the object, and this class keeps
 * ownership in its own swigCMemOwn, so only this Dispose deletes it. The static
 * SystemDateTimeFromUnixTimestamp works purely in managed code and is what ContactDetail.Date
 * relies on. Constructors and methods that take caller input check for a pending native exception
 * and rethrow it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;
using NORSANEX;

public class DateTime : BasicObject, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DateTime(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.DateTime_SWIGUpcast(cPtr), false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DateTime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DateTime() {
    Dispose();
  }

  /// <summary>
  /// Clears swigCMemOwn before delete_DateTime so a repeat call, such as the finalizer after an
  /// explicit Dispose, does not delete twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_DateTime(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  #region static

  public static System.DateTime SystemDateTimeFromUnixTimestamp(long unixTimestamp) {
    // The epoch is built with DateTimeKind.Unspecified, so results carry no UTC or local marking.
    System.DateTime dt = new System.DateTime(1970, 1, 1, 0, 0, 0);
    try {
      // Negative values go back from the epoch: 86400 gives 1970-01-02, -86400 gives 1969-12-31.
      return dt.AddSeconds(unixTimestamp);
    } catch (Exception) {
      return dt;
    }
  }
  #endregion

  public long timestamp() {
    return NORSANEXToolKitPINVOKE.DateTime_timestamp(swigCPtr);
  }

  public TimestampType timestampStyle() {
    return (TimestampType)NORSANEXToolKitPINVOKE.DateTime_timestampStyle(swigCPtr);
  }

  /// <summary>
  /// Values are passed to native code as int, so their numbers must match the native side.
  /// </summary>
  public enum TimestampType {
    TimestampTypeUnix = 1,
    TimestampTypeApple = 2
  }

  public DateTime() : this(NORSANEXToolKitPINVOKE.new_DateTime__SWIG_0(), true) {
  }

  public DateTime(string dt) : this(NORSANEXToolKitPINVOKE.new_DateTime__SWIG_1(dt), true) {
    // A failure inside the native constructor is reported through SWIGPendingException, which is
    // checked right after the call and rethrown here.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public DateTime(long timestamp, TimestampType timestampType, bool nanoSeconds) : this(NORSANEXToolKitPINVOKE.new_DateTime__SWIG_2(timestamp, (int)timestampType, nanoSeconds), true) {
  }

  public DateTime(long timestamp, TimestampType timestampType) : this(NORSANEXToolKitPINVOKE.new_DateTime__SWIG_3(timestamp, (int)timestampType), true) {
  }

  public DateTime(SWIGTYPE_p_FILETIME ft) : this(NORSANEXToolKitPINVOKE.new_DateTime__SWIG_4(SWIGTYPE_p_FILETIME.getCPtr(ft)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no native handle.
  /// </summary>
  public static long currentTimestamp() {
    return NORSANEXToolKitPINVOKE.DateTime_currentTimestamp();
  }

  public long appleTimestamp() {
    return NORSANEXToolKitPINVOKE.DateTime_appleTimestamp(swigCPtr);
  }

  public long unixTimestamp() {
    return NORSANEXToolKitPINVOKE.DateTime_unixTimestamp(swigCPtr);
  }

  public SWIGTYPE_p_FILETIME fileTime() {
    // The FILETIME wrapper is created owning its pointer, so the caller is responsible for
    // disposing it.
    return new SWIGTYPE_p_FILETIME(NORSANEXToolKitPINVOKE.DateTime_fileTime(swigCPtr), true);
  }

  public void convertToAppleTimestamp() {
    NORSANEXToolKitPINVOKE.DateTime_convertToAppleTimestamp(swigCPtr);
  }

  public void convertToUnixTimestamp() {
    NORSANEXToolKitPINVOKE.DateTime_convertToUnixTimestamp(swigCPtr);
  }

  public string formattedString(string format) {
    string ret = NORSANEXToolKitPINVOKE.DateTime_formattedString(swigCPtr, format);
    // Unlike the fixed-format variants below, this one checks for a pending native exception after
    // using the caller's format.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string formattedShortString() {
    return NORSANEXToolKitPINVOKE.DateTime_formattedShortString(swigCPtr);
  }

  public string formattedLongString() {
    return NORSANEXToolKitPINVOKE.DateTime_formattedLongString(swigCPtr);
  }

  public string formattedAltLongString() {
    return NORSANEXToolKitPINVOKE.DateTime_formattedAltLongString(swigCPtr);
  }

}

}
