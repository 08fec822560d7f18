/*
 * Exposes a native call manager derived from DatasetMobileManager. It reads the call and caller
 * maps, fetches calls asynchronously or synchronously, and starts open, copy-to-computer and
 * CSV-export operations on calls identified by long values. Every map and Operation_AutoPointer it
 * returns is wrapped with ownership, so the receiver must dispose it. The overloads that take an
 * Int64_Vector check for a pending native exception after building the result; the single-item
 * open overloads do not.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
public class CallManager : DatasetMobileManager {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr keeps the CallManager pointer that
  /// every call below passes.
  /// </summary>
  internal CallManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.CallManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallManager() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag shared with the base class is cleared before the delete, so the
          // later base.Dispose sees it as false.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_CallManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Read from the native side on every access; this class caches no value.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.CallManager_ErrorDomain_get();
    } 
  }

  public static string NotificationCallsUpdate {
    get {
      return NORSANEXToolKitPINVOKE.CallManager_NotificationCallsUpdate_get();
    } 
  }

  public Int64_Call_ObjectMap calls() {
    // Each call wraps a fresh native map pointer with ownership true, so every result must be
    // disposed on its own.
    return new Int64_Call_ObjectMap(NORSANEXToolKitPINVOKE.CallManager_calls(swigCPtr), true);
  }

  public String_Caller_ObjectMap callers() {
    return new String_Caller_ObjectMap(NORSANEXToolKitPINVOKE.CallManager_callers(swigCPtr), true);
  }

  public void getCallsASync() {
    NORSANEXToolKitPINVOKE.CallManager_getCallsASync(swigCPtr);
  }

  /// <summary>
  /// Error is passed by handle, so a null Error reaches native code as a zero pointer. The
  /// parameterless overload calls a separate entry point that takes no Error.
  /// </summary>
  public Int64_Call_ObjectMap getCallsSync(Error error) {
    return new Int64_Call_ObjectMap(NORSANEXToolKitPINVOKE.CallManager_getCallsSync__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
  }

  public Int64_Call_ObjectMap getCallsSync() {
    return new Int64_Call_ObjectMap(NORSANEXToolKitPINVOKE.CallManager_getCallsSync__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// RunType is passed as its int value. The overload without it calls a different native entry
  /// point instead of supplying a default here.
  /// </summary>
  public Operation_AutoPointer open(long item, Operation.RunType runType) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.CallManager_open__SWIG_0(swigCPtr, item, (int)runType), true);
  }

  public Operation_AutoPointer open(long item) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.CallManager_open__SWIG_1(swigCPtr, item), true);
  }

  public Operation_AutoPointer open(Int64_Vector items, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.CallManager_open__SWIG_2(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    // The wrapper is built before this check, so when a pending exception is thrown, the owned
    // Operation_AutoPointer is never returned and is left to its finalizer.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer open(Int64_Vector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.CallManager_open__SWIG_3(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copyToComputer(Int64_Vector items, string destinationPath, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.CallManager_copyToComputer__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copyToComputer(Int64_Vector items, string destinationPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.CallManager_copyToComputer__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer exportAsCSV(Int64_Vector items, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.CallManager_exportAsCSV__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer exportAsCSV(Int64_Vector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.CallManager_exportAsCSV__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
