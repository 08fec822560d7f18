namespace NORSANEX
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper for one sync session. The base object gets the upcast pointer, while swigCPtr keeps the
/// derived pointer for MobileSync calls. The two may differ.
/// </summary>
public class MobileSync : BasicObject {
  private HandleRef swigCPtr;

  internal MobileSync(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MobileSync_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MobileSync obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MobileSync() {
    Dispose();
  }

  /// <summary>
  /// The derived native object is released first, then base.Dispose runs. Each level zeroes only
  /// its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // This check runs before the base releases anything, so the delete happens only on the
        // first Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MobileSync(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The manager wrapper does not own the native manager. Disposing it leaves the manager alive.
  /// </summary>
  public MobileSyncManager mobileSyncManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MobileSync_mobileSyncManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MobileSyncManager(cPtr, false);
  }

  public SWIGTYPE_p_CF__String dataClass() {
    // The returned string wrapper is constructed as owning, so disposing it frees that native
    // value.
    SWIGTYPE_p_CF__String ret = new SWIGTYPE_p_CF__String(NORSANEXToolKitPINVOKE.MobileSync_dataClass(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Overloads taking an Error pass its pointer, so native code can report failure into it. A null
  /// Error becomes a zero pointer. The overload without Error has no such out-channel.
  /// </summary>
  public bool beginSync(Error error) {
    return NORSANEXToolKitPINVOKE.MobileSync_beginSync__SWIG_0(swigCPtr, Error.getCPtr(error));
  }

  public bool beginSync() {
    return NORSANEXToolKitPINVOKE.MobileSync_beginSync__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Each array returned by these session calls is wrapped as owning, so the caller's wrapper frees
  /// it.
  /// </summary>
  public SWIGTYPE_p_CF__Array syncDataClassWithDevice(Error error) {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_syncDataClassWithDevice__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
    return ret;
  }

  public SWIGTYPE_p_CF__Array syncDataClassWithDevice() {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_syncDataClassWithDevice__SWIG_1(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_CF__Array getAllRecordsFromDevice(Error error) {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_getAllRecordsFromDevice__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
    return ret;
  }

  public SWIGTYPE_p_CF__Array getAllRecordsFromDevice() {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_getAllRecordsFromDevice__SWIG_1(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_CF__Array getChangesFromDevice(Error error) {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_getChangesFromDevice__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
    return ret;
  }

  public SWIGTYPE_p_CF__Array getChangesFromDevice() {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_getChangesFromDevice__SWIG_1(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_CF__Array acknowledgeChangesFromDevice(Error error) {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_acknowledgeChangesFromDevice__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
    return ret;
  }

  public SWIGTYPE_p_CF__Array acknowledgeChangesFromDevice() {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_acknowledgeChangesFromDevice__SWIG_1(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_CF__Array finishSessionOnDevice(Error error) {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_finishSessionOnDevice__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
    return ret;
  }

  public SWIGTYPE_p_CF__Array finishSessionOnDevice() {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_finishSessionOnDevice__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// otherChangesWillFollow is passed through unchanged to the native call.
  /// </summary>
  public SWIGTYPE_p_CF__Array processChanges(SWIGTYPE_p_void data, bool otherChangesWillFollow, SWIGTYPE_p_void actions, Error error) {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_processChanges__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(data), otherChangesWillFollow, SWIGTYPE_p_void.getCPtr(actions), Error.getCPtr(error)), true);
    return ret;
  }

  public SWIGTYPE_p_CF__Array processChanges(SWIGTYPE_p_void data, bool otherChangesWillFollow, SWIGTYPE_p_void actions) {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_processChanges__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(data), otherChangesWillFollow, SWIGTYPE_p_void.getCPtr(actions)), true);
    return ret;
  }

  public bool cancelSession(SWIGTYPE_p_void cfMessageString, Error error) {
    return NORSANEXToolKitPINVOKE.MobileSync_cancelSession__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(cfMessageString), Error.getCPtr(error));
  }

  public bool cancelSession(SWIGTYPE_p_void cfMessageString) {
    return NORSANEXToolKitPINVOKE.MobileSync_cancelSession__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(cfMessageString));
  }

  public bool cancelSession() {
    return NORSANEXToolKitPINVOKE.MobileSync_cancelSession__SWIG_2(swigCPtr);
  }

  public bool sendPing(SWIGTYPE_p_void cfMessageString, Error error) {
    return NORSANEXToolKitPINVOKE.MobileSync_sendPing__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(cfMessageString), Error.getCPtr(error));
  }

  public bool sendPing(SWIGTYPE_p_void cfMessageString) {
    return NORSANEXToolKitPINVOKE.MobileSync_sendPing__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(cfMessageString));
  }

  public bool sendPing() {
    return NORSANEXToolKitPINVOKE.MobileSync_sendPing__SWIG_2(swigCPtr);
  }

  public void endSync(SWIGTYPE_p_void cfMessageString) {
    NORSANEXToolKitPINVOKE.MobileSync_endSync__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(cfMessageString));
  }

  public void endSync() {
    NORSANEXToolKitPINVOKE.MobileSync_endSync__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Unlike the other session calls, this one checks for a pending native exception and rethrows it
  /// after the call.
  /// </summary>
  public bool checkResponse(SWIGTYPE_p_void response, SWIGTYPE_p_void message, SWIGTYPE_p_CFIndex minCount, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.MobileSync_checkResponse__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(response), SWIGTYPE_p_void.getCPtr(message), SWIGTYPE_p_CFIndex.getCPtr(minCount), Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkResponse(SWIGTYPE_p_void response, SWIGTYPE_p_void message, SWIGTYPE_p_CFIndex minCount) {
    bool ret = NORSANEXToolKitPINVOKE.MobileSync_checkResponse__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(response), SWIGTYPE_p_void.getCPtr(message), SWIGTYPE_p_CFIndex.getCPtr(minCount));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
